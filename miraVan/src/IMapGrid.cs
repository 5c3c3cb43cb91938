/*
 * Declares an IUnknown-based COM interface for a map grid. It pairs query and set methods for
 * label, tick and subtick visibility on each of the four sides. Further methods take an IMapFrame
 * to apply defaults, generate graphics into a graphics container, prepare for output and draw onto
 * a display.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("03762C8B-F4D0-11D1-ADE8-080009EC732A")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapGrid
  {
    /// <summary>
    /// Each Query method returns four flags through out parameters in left, top, right, bottom
    /// order. This matches the argument order of its Set counterpart, so the four values read can
    /// be passed straight back in the same positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryLabelVisibility(out bool leftVis, out  bool topVis, out  bool rightVis, out  bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLabelVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryTickVisibility(out  bool leftVis, out  bool topVis, out  bool rightVis, out  bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetTickVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QuerySubTickVisibility(out  bool leftVis, out  bool topVis, out  bool rightVis, out  bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetSubTickVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetDefaults([In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GenerateGraphics([In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
    /// <summary>
    /// The device context comes as a 32-bit int handle, together with a dots-per-inch value.
    /// PixelBounds is passed by reference, so the native side receives a pointer to the tagRECT,
    /// and In limits marshaling to the inbound direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrepareForOutput([In(), ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] int dpi, [In()] ref tagRECT PixelBounds, [In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Draw([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
  }
}
