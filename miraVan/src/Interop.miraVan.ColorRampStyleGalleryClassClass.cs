/*
 * Wraps a COM style gallery class for color ramps. Its two extern members forward to the
 * IStyleGalleryClass slots of the COM object created from the class GUID, and nothing is kept on
 * the managed side.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("79A60902-9D7F-11D1-A1C9-080009B6F22B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorRampStyleGalleryClassClass : ColorRampStyleGalleryClass, IStyleGalleryClass
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [InAttribute()] ref tagRECT rectangle);
        
        /// <summary>
        /// galleryItem is passed by ref, and the outcome returns through out bool ok rather than a
        /// return value, so read ok after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, [Out()] out bool ok);
    }
}
