/*
 * Wraps a COM color palette coclass. Its only member forwards to the COM object, which is created
 * through COM from the class GUID.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("14746474-1534-11D3-9F49-00C04F6BC709")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorPaletteClass : ColorPalette, IColorPalette, ICustomColorPalette
    {
        
        /// <summary>
        /// rect is passed by ref as a tagRECT structure, and hParentWnd is an int tagged with the
        /// OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TrackPopupMenu([InAttribute()] ref tagRECT rect, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IColor currentColor, [InAttribute()] bool Orientation, [InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hParentWnd);
    }
}
