/*
 * Declares an IUnknown-based COM callback interface for table and active graphics layer changes,
 * each passing the old object before the new one. It does not derive from IMapEvents, so a class
 * that implements both must supply all four callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("638A967B-1727-4BC3-BD0D-22413F411382")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapEvents2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TableChanged([In(), MarshalAs(UnmanagedType.Interface)] ITable oldTable, [In(), MarshalAs(UnmanagedType.Interface)] ITable newTable);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ActiveGraphicsLayerChanged([In(), MarshalAs(UnmanagedType.Interface)] IGraphicsLayer oldGraphicsLayer, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsLayer newGraphicsLayer);
  }
}
