/*
 * Declares an IUnknown-based COM interface with one Draw slot. It receives a display and then two
 * geometries, the frame's before the map's, all passed as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("AC81ECF9-9EE4-11D2-AADF-000000000000")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapGridBorder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Draw([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), MarshalAs(UnmanagedType.Interface)] IGeometry frameGeometry, [In(), MarshalAs(UnmanagedType.Interface)] IGeometry mapGeometry);
  }
}
