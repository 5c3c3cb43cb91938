using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// Parameterless to match IMapFrameEvents.MapFrameResized; it cannot gain parameters on its own.
  /// </summary>
  // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
  [ComVisible(false)]
  public delegate void IMapFrameEvents_MapFrameResizedEventHandler();
}
