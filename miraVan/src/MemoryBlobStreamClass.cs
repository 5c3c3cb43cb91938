/*
 * Wraps a COM memory stream. Most members follow the standard IStream read, write, seek, commit
 * and locking contract, and the rest move the blob between the stream, files on disk and raw
 * memory blocks. Each member is an extern forwarding to the COM object. ComConversionLoss records
 * that some type library detail is not expressed in these signatures, such as buffers appearing as
 * single byte references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
  [ComConversionLoss, ComImport, Guid("BC929960-E736-11D0-9A93-080009EC734B"), TypeLibType(2), ClassInterface((short) 0)]
  public class MemoryBlobStreamClass : MemoryBlobStream, IMemoryBlobStream
  {
    /// <summary>
    /// Per IStream, pv refers to the first byte of a buffer of at least cb bytes. pcbRead reports
    /// how many bytes were actually read, which can be fewer than cb near the end of the stream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
    /// <summary>
    /// dwOrigin follows IStream: 0 seeks from the start, 1 from the current position and 2 from the
    /// end. For example, dlibMove -4 with origin 2 lands 4 bytes before the end, and that position
    /// comes back in plibNewPosition.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void RemoteSeek([In] _LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetSize([In] _ULARGE_INTEGER libNewSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void RemoteCopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Commit([In] uint grfCommitFlags);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Revert();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
    /// <summary>
    /// grfStatFlag uses the IStream STATFLAG values, which control whether a name is returned in
    /// pstatstg.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// AttachToMemory and ImportFromMemory both take the block as a reference to its first byte
    /// plus Size in bytes. Only AttachToMemory adds the transferOwnership int flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void AttachToMemory([In] ref byte blobMemory, uint Size, int transferOwnership);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void ImportFromMemory([In] ref byte blobMemory, uint Size);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Memory([Out] IntPtr blobMemory, out uint Size);
  }
}
