/*
 * Declares an IUnknown-based COM interface whose DoModal receives a parent window handle as a
 * 32-bit int and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("DE76FAD7-EE01-11D3-9FDB-00C04F6BC78E")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapGridWizard
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DoModal([In(), ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
  }
}
