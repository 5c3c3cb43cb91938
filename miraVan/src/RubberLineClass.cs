/*
 * Wraps a native COM object implementing IRubberBand. Its TrackNew and TrackExisting each take a
 * screen display and a symbol, the second also takes a geometry, and both are forwarded unchanged
 * to the native object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The signatures match the circle and envelope classes, so IRubberBand callers can use any of
    /// the three. The CLSID here is what new uses to create the native object.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("E6BDB104-4D35-11D0-98BE-00805F7CED21")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RubberLineClass : RubberLine, IRubberBand {
        
        // TrackNew method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry TrackNew([In()] [MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        // TrackExisting method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TrackExisting([In()] [MarshalAs(UnmanagedType.Interface)] IScreenDisplay ScreenDisplay, [In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
