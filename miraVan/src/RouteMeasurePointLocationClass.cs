/*
 * Declares a COM-creatable class whose one declared member is the extern ISupportErrorInfo call,
 * forwarded by the runtime to the native object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Using new creates the native object by this CLSID. The other listed interfaces are reached
    /// by casting an instance to them.
    /// </summary>
    [GuidAttribute("5FAD1B6B-3BBD-11D4-9FCC-00C04F6BDF06")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteMeasurePointLocationClass : RouteMeasurePointLocation, IRouteLocation2, IRouteMeasurePointLocation, ISupportErrorInfo {
        
        // InterfaceSupportsErrorInfo method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref Guid riid);
    }
}
