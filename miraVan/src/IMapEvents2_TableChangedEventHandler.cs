using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Mirrors IMapEvents2.TableChanged; keep the old, new parameter order identical.
  /// </summary>
  [ComVisible(false)]
  // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
  public delegate void IMapEvents2_TableChangedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ITable oldTable, [In(), MarshalAs(UnmanagedType.Interface)] ITable newTable);
}
