using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Mirrors IMapEvents2.TableChanged; keep the old, new parameter order identical.
  /// </summary>
  [ComVisible(false)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public delegate void IMapEvents2_TableChangedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ITable oldTable, [In(), MarshalAs(UnmanagedType.Interface)] ITable newTable);
}
