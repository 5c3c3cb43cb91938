/*
 * Wraps a COM color style gallery class. Both extern members forward to IStyleGalleryClass slots
 * on the COM object created from the class GUID, and no managed state is kept.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("AC0E982D-91CB-11D1-8813-080009EC732A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorStyleGalleryClassClass : ColorStyleGalleryClass, IStyleGalleryClass
    {
        
        /// <summary>
        /// The preview target is an hDC int tagged with the OLE_HANDLE alias, plus a tagRECT passed
        /// by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [InAttribute()] ref tagRECT rectangle);
        
        /// <summary>
        /// The outcome comes back through out bool ok, and the gallery item is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, [Out()] out bool ok);
    }
}
