/*
 * Wraps a creatable COM class used through IStyleGalleryClass: creating the class creates the COM
 * object for the GUID below, and both methods forward directly to it.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("C2EAB0A2-9C06-11D1-A1C6-080009B6F22B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LineSymbolStyleGalleryClassClass : miraVan.LineSymbolStyleGalleryClass, miraVan.IStyleGalleryClass
    {
        /// <summary>
        /// Preview receives the gallery item as a raw IUnknown, a device-context handle as a 32-bit
        /// OLE_HANDLE integer and the target rectangle by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Preview([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object galleryItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference as an IUnknown pointer, listener as an interface
        /// pointer and hWnd as an OLE_HANDLE integer. ok is an out value that the call fills, so it
        /// is meaningful only after the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void EditProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object galleryItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IComPropertySheetEvents listener, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
