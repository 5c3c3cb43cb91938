/*
 * Declares an IUnknown-based COM interface with one call, TrackPopupMenu, which shows a popup for
 * picking a color and returns a bool.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("14746473-1534-11D3-9F49-00C04F6BC709")]
    [TypeLibType(((short)(256)))]
    public interface IColorPalette {
        
        /// <summary>
        /// rect is passed by reference as a tagRECT pointer and currentColor as an IColor interface
        /// pointer. The parent window goes as a 32-bit handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TrackPopupMenu(
                    [In()] ref miraVan.tagRECT rect, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IColor currentColor, 
                    [In()] bool Orientation, 
                    [In()] [ComAliasName("miraVan.OLE_HANDLE")] [MarshalAs(UnmanagedType.U4)] int hParentWnd);
    }
}
