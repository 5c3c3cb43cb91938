using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Mirrors IMapEvents.FeatureClassChanged; the old class precedes the new, as there.
  /// </summary>
  [ComVisible(false)]
  // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
  public delegate void IMapEvents_FeatureClassChangedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IFeatureClass oldClass, [In(), MarshalAs(UnmanagedType.Interface)] IFeatureClass newClass);
}
