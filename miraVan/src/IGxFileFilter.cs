/*
 * Declares a vtable COM interface over an indexed table of file types: it tests a path, finds a
 * type by its extension, reads one entry's details, and adds or deletes entries.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BDBBB3F7-D0B2-11D1-AED9-080009EC734B")]
    public interface IGxFileFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Filter([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindFileType([In, MarshalAs(UnmanagedType.BStr)] string Extension);
        /// <summary>
        /// Returns the extension, description and image file as BSTRs, plus small and large bitmap
        /// handles as 32-bit OLE_HANDLE values, all through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFileType([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Extension, [MarshalAs(UnmanagedType.BStr)] out string Description, [MarshalAs(UnmanagedType.BStr)] out string imageFile, [ComAliasName("miraVan.OLE_HANDLE")] out int SmallBitmap, [ComAliasName("miraVan.OLE_HANDLE")] out int largeBitmap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFileType([In, MarshalAs(UnmanagedType.BStr)] string Extension, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string filePathImage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFileType([In] int Index);
    }
}
