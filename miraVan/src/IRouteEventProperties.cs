/*
 * Declares a COM interface whose only member takes and returns nothing and is flagged hidden so
 * that type-library browsers do not list it.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("35BDF2ED-3B21-11D4-9FCB-00C04F6BDF06")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRouteEventProperties {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetSettingError();
  }
}
