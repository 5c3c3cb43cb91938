/*
 * Declares three COM calls, in vtable order, that each take route input and write back a geometry
 * and an esriLocatingError through out parameters. Locate and GetRouteGeometry take an
 * IRouteLocation, while LocateRow takes event properties together with a table row.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("A1E3811C-2055-11D4-9FC1-00C04F6BDF06")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRouteLocator {
    
    /// <summary>
    /// The HRESULT and the esriLocatingError value are separate channels. A failing HRESULT raises
    /// an exception, while the enum is only seen by reading the out value after a normal return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Locate([In] [MarshalAs(UnmanagedType.Interface)] IRouteLocation routeLocation, [MarshalAs(UnmanagedType.Interface)] out IGeometry result, [ComAliasName("miraVan.esriLocatingError")] out esriLocatingError LocatingError);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LocateRow([In] [MarshalAs(UnmanagedType.Interface)] IRouteEventProperties EventProperties, [In] [MarshalAs(UnmanagedType.Interface)] IRow Row, [MarshalAs(UnmanagedType.Interface)] out IGeometry result, [ComAliasName("miraVan.esriLocatingError")] out esriLocatingError LocatingError);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRouteGeometry([In] [MarshalAs(UnmanagedType.Interface)] IRouteLocation routeLocation, [MarshalAs(UnmanagedType.Interface)] out IGeometry routeGeometry, [ComAliasName("miraVan.esriLocatingError")] out esriLocatingError LocatingError);
  }
}
