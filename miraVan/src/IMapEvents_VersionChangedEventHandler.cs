using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Mirrors IMapEvents.VersionChanged: old version first, then new.
  /// </summary>
  [ComVisible(false)]
  // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
  public delegate void IMapEvents_VersionChangedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IVersion oldVersion, [In(), MarshalAs(UnmanagedType.Interface)] IVersion newVersion);
}
