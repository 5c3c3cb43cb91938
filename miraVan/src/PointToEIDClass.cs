/*
 * Wraps a COM class that takes an input point and finds the nearest edge or junction, reporting
 * that element's integer EID and a location. The edge lookup also yields a double named percent.
 * Both methods are extern stubs forwarded by the runtime and return nothing. They deliver every
 * result through out parameters, and each out IPoint comes back marshaled as a COM interface.
 */
namespace miraVan
{
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("98465810-305B-45C7-8CDD-55086A131C28")]
    public class PointToEIDClass : PointToEID, IPointToEID
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNearestEdge([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inputPoint, out int nearestEdgeEID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IPoint Location, out double percent);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNearestJunction([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inputPoint, out int nearestJunctionEID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IPoint Location);
    }
}
