/*
 * Declares an IUnknown-based COM callback interface with one parameterless MapFrameResized slot,
 * which the parameterless handler delegate in this namespace matches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("FE3115EB-ED6C-11D0-8683-0000F8751720")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapFrameEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MapFrameResized();
  }
}
