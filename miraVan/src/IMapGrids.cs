/*
 * Declares an IUnknown-based COM interface that adds or deletes one IMapGrid per call or clears
 * them all. The declaration offers no member to read or enumerate the grids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("08E7D005-9AAE-11D2-AE7B-080009EC732A")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapGrids
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddMapGrid([In(), MarshalAs(UnmanagedType.Interface)] IMapGrid MapGrid);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteMapGrid([In(), MarshalAs(UnmanagedType.Interface)] IMapGrid MapGrid);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearMapGrids();
  }
}
