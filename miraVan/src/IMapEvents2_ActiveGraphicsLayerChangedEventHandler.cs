using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Mirrors IMapEvents2.ActiveGraphicsLayerChanged exactly, with the old layer before the new one.
  /// </summary>
  // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
  [ComVisible(false)]
  public delegate void IMapEvents2_ActiveGraphicsLayerChangedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IGraphicsLayer oldGraphicsLayer, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsLayer newGraphicsLayer);
}
