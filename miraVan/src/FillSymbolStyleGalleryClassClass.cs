/*
 * Wraps a creatable COM style gallery class, and both extern methods are forwarded by the runtime
 * to the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C2EAB0A1-9C06-11D1-A1C6-080009B6F22B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FillSymbolStyleGalleryClassClass : FillSymbolStyleGalleryClass, IStyleGalleryClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference, so the COM object can return a different object in
        /// it; ok is an output flag set by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
