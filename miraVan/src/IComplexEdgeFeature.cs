/*
 * Declares a COM interface that managed code reaches through runtime interop, with methods to
 * split an edge element at a point, get geometry between two points or for an edge element ID, and
 * connect at intermediate vertices; no implementation lives here.
 */
namespace miraVan
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// ComImport and the Guid bind this type to an existing COM interface identity; because it is
    /// IUnknown-based, calls go by vtable slot, so the member order below must stay unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66F783AE-EA1B-11D1-AA91-00C04FA37B81")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComplexEdgeFeature
    {
        /// <summary>
        /// The point crosses as a COM interface pointer, while the new junction ID is passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitEdgeElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point, [System.Runtime.InteropServices.In()] int newJunctionEID);
        
        /// <summary>
        /// The get_ prefix with SpecialName follows COM property-getter naming; the result comes
        /// back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry get_GeometryByPoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint ToPoint);
        
        /// <summary>
        /// Same getter pattern as above, keyed by an integer edge element ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry get_GeometryForEID([System.Runtime.InteropServices.In()] int EdgeEID);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this call surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectAtIntermediateVertices();
    }
    #pragma warning restore 1591
}
