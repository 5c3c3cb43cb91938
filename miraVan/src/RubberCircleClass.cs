/*
 * Wraps a native COM object implementing IRubberBand. TrackNew takes a screen display and a symbol
 * and returns a new IGeometry. TrackExisting also takes an existing geometry and returns a bool.
 * Both are extern calls forwarded to the native object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These IRubberBand signatures match the envelope and line classes exactly, so code typed
    /// against IRubberBand can swap among them. The CLSID here decides which native object new
    /// creates.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("5F796F6F-1166-4CE5-BEC8-8EBCDFB4DCA9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RubberCircleClass : RubberCircle, IRubberBand {
        
        // TrackNew method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry TrackNew([In()] [MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        // TrackExisting method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([In()] [MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
