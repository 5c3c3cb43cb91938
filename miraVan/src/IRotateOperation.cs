/*
 * Declares, in vtable order, three parameterless calls on a native operation object reached
 * through the identifier below, and their order fixes which native slot each one reaches.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("C6431185-806C-11D1-8723-0000F8751720")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRotateOperation : IOperation {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Do();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Undo();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Redo();
  }
}
