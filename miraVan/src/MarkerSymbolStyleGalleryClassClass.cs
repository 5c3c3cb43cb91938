/*
 * Wraps a COM style gallery class for marker symbols. Preview paints a gallery item into the
 * device context hDC within a given rectangle, and EditProperties edits an item in a window owned
 * by hWnd.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C2EAB0A3-9C06-11D1-A1C6-080009B6F22B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerSymbolStyleGalleryClassClass : MarkerSymbolStyleGalleryClass, IStyleGalleryClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference, so the object may hand back a different item.
        /// listener receives property-sheet events, and ok reports the outcome to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
