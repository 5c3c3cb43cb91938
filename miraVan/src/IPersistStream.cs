/*
 * Declares the standard COM IPersistStream contract for saving and loading an object's state as
 * bytes in a stream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GetClassID is repeated from IPersist because a derived ComImport interface must list the
    /// base slots itself.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("00000109-0000-0000-c000-000000000046")]
    public interface IPersistStream : IPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a Win32 BOOL carried as an int; any nonzero value clears the dirty state
        /// after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports a 64-bit unsigned upper bound on the bytes Save would write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
