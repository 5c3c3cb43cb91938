/*
 * Declares an IUnknown-based COM interface whose single Create method takes an IMapFrame and
 * returns an IMapGrid. Both are marshaled as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapGridFactory
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMapGrid Create([In(), MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
  }
}
