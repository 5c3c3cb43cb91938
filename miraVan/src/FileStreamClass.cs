/*
 * Gives managed code a creatable wrapper for a COM stream object. Constructing FileStreamClass
 * asks COM to create that object. Each extern InternalCall method is forwarded by the runtime to
 * the matching COM method, and a failing HRESULT is raised as an exception. Besides the IStream
 * members, SaveToFile, LoadFromFile and Open tie the stream to a named file.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("381D1AA1-C06F-11D2-9F82-00C04F8ED211"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FileStreamClass : FileStream, IBlobStream, IFile
    {
        /// <summary>
        /// cb is the number of bytes asked for, and pcbRead reports how many were actually
        /// transferred, which can be fewer near the end of the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
        /// <summary>
        /// dwOrigin follows the IStream seek origins of start, current and end (0, 1, 2); a move of
        /// -10 from current at position 100 puts 90 in plibNewPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteSeek([In] _LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] _ULARGE_INTEGER libNewSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteCopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commit([In] uint grfCommitFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
        /// <summary>
        /// Under IStream rules the offset, length and lock type must match an earlier LockRegion
        /// call for the unlock to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] esriFilePermission permission);
    }
}
