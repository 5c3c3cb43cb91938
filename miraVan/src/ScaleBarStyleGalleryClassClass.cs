/*
 * Declares a COM-created object that forwards both of its methods to native code. Preview takes a
 * device context handle as an int plus a rectangle by reference. EditProperties takes the item by
 * reference, a property-sheet event listener and a window handle, and returns its result through
 * an out bool.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("61F8CCCD-1813-11D2-87A2-0000F8751720")]
    public class ScaleBarStyleGalleryClassClass : ScaleBarStyleGalleryClass, IStyleGalleryClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference as an IUnknown, so the native side can replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
