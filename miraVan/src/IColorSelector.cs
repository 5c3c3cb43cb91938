/*
 * Declares an IUnknown-based COM interface that extends IColorBrowser with a call that sets where
 * its popup is placed.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("569C3921-01BA-11D3-9F38-00C04F6BC709")]
    public interface IColorSelector : miraVan.IColorBrowser {
        
        /// <summary>
        /// COM interop does not place base-interface members in a derived ComImport interface's
        /// vtable. DoModal is repeated here to keep it in the first slot, and removing it would
        /// shift InitPopupPosition into the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModal(
                    [In()] [ComAliasName("miraVan.OLE_HANDLE")] [MarshalAs(UnmanagedType.U4)] int hWnd);
        
        /// <summary>
        /// The four ints give the parent's left, top, right and bottom edges, and aboveParent
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitPopupPosition(
                    [In()] [MarshalAs(UnmanagedType.I4)] int parentLeft, 
                    [MarshalAs(UnmanagedType.I4)] int parentTop, 
                    [MarshalAs(UnmanagedType.I4)] int parentRight, 
                    [MarshalAs(UnmanagedType.I4)] int parentBottom, 
                    [MarshalAs(UnmanagedType.VariantBool)] bool aboveParent);
    }
}
