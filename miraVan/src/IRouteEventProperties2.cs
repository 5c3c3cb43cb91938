/*
 * Derives a second interface identifier from IRouteEventProperties and repeats GetSettingError
 * with new, so the method occupies this interface's own first slot after IUnknown.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("5AE87432-A9C0-42C4-8DFA-03E5C93785E9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRouteEventProperties2 : IRouteEventProperties {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void GetSettingError();
  }
}
