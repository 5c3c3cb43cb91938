/*
 * Wraps a native COM object with three extern calls forwarded to the native side: CanIdentify
 * tests an ILayer and returns a bool, Flash takes an IScreenDisplay, and PopUpMenu takes X and Y
 * as plain 32-bit integers.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Using new creates the native object by this CLSID. A failing HRESULT from any call surfaces
    /// as an exception rather than a return value.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("061BDED2-1486-11D4-9FEC-00C04F6BC78E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RowIdentifyObjectClass : RowIdentifyObject, IRowIdentifyObject, IIdentifyObj {
        
        // CanIdentify method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanIdentify([In()] [MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
        
        // Flash method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flash([In()] [MarshalAs(UnmanagedType.Interface)] IScreenDisplay pDisplay);
        
        // PopUpMenu method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopUpMenu([In()] int X, [In()] int Y);
    }
}
