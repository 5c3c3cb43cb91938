/*
 * Forwards each call on this label style gallery type to the COM object created from the Guid.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("4c90de79-cb77-11d2-9f34-00c04f6bc6a5")]
    [ComImport]
    public class LabelStyleGalleryClassClass : LabelStyleGalleryClass, IStyleGalleryClass
    {
        /// <summary>
        /// hDC travels as a 32-bit int under the OLE_HANDLE alias. The rectangle is passed by
        /// reference, so the native side gets a pointer to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by ref, so the COM side may replace the caller's object. ok
        /// carries back its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
