/*
 * Describes a storage element's statistics: a name string, type and mode values, a size, three
 * time stamps, lock and state bits, and a class Guid, laid out sequentially.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Packing is 8 here rather than the 4 used by tagPOINT, tagRECT and similar records, which can
    /// change the padding before larger fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint Type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public Guid CLSID;
        public uint grfStateBits;
        public uint reserved;
    }
}
