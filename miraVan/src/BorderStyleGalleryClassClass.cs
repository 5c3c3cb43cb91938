/*
 * Wraps a COM-created style gallery class for borders whose two extern members forward to the COM
 * object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), TypeLibType((short) 2), ComImport, Guid("80F4285D-DE21-11D2-B868-00600802E603")]
    public class BorderStyleGalleryClassClass : BorderStyleGalleryClass, IStyleGalleryClass
    {
        /// <summary>
        /// Preview draws into a device context handle passed as an int, with the rectangle passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Preview([MarshalAs(UnmanagedType.IUnknown), In] object galleryItem, [ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// The gallery item is passed by reference as an IUnknown, the listener as an interface
        /// pointer, and the outcome comes back through ok.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void EditProperties([MarshalAs(UnmanagedType.IUnknown), In] ref object galleryItem, [MarshalAs(UnmanagedType.Interface), In] IComPropertySheetEvents listener, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd, out bool ok);
    }
}
