/*
 * Declares a single COM call taking a layer as an input interface pointer and a field name that is
 * converted to a native BSTR for the duration of the call.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("B7C2FF32-CCAA-4DE6-8F2E-4D697D10D52B")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRouteLayerExtension {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetRouteIDFieldName([In] [MarshalAs(UnmanagedType.Interface)] ILayer Layer, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);
  }
}
