/*
 * Wraps a COM gallery class for scale text styles. Constructing it creates the COM object from its
 * Guid, and both extern methods forward to its IStyleGalleryClass: one draws a preview, the other
 * edits an item's properties.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScaleTextStyleGalleryClassClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("61F8CCCF-1813-11D2-87A2-0000F8751720")]
    [ComImport()]
    public class ScaleTextStyleGalleryClassClass : ScaleTextStyleGalleryClass, IStyleGalleryClass
    {
        
        
        #region ScaleTextStyleGalleryClass Methods
        
        /// <summary>
        /// Draws galleryItem into the device context hDC, passed as a 32-bit int, inside the
        /// rectangle given by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] ref tagRECT rectangle);
        
        /// <summary>
        /// galleryItem is passed by ref, so the item the caller holds afterwards can differ from
        /// the one passed in. listener receives property sheet events, and ok comes back as an out
        /// flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In()] [MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd, [Out()] out bool ok);
        #endregion
    }
}
