/*
 * Exposes a creatable COM map grid object to managed code, with each member an extern forwarding
 * to the COM implementation. Labels, ticks and subticks are switched per side through four-boolean
 * Set/Query pairs. SetDefaults, PrepareForOutput, GenerateGraphics and Draw each take an
 * IMapFrame, and output is aimed either at a graphics container or at a display. IPersistStream
 * lets the grid be saved to and loaded from a stream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
  [ComImport, Guid("03762C90-F4D0-11D1-ADE8-080009EC732A"), TypeLibType(2), ClassInterface((short) 0)]
  public class MeasuredGridClass : MeasuredGrid, IMapGrid, IMeasuredGrid, IProjectedGrid, IPersistStream, IPersist, IClone, IGraphicsComposite
  {
    /// <summary>
    /// All six visibility methods use the same side order: left, top, right, bottom. To change one
    /// side, first read all four flags with Query and pass the others back unchanged. For example,
    /// to hide only the top labels, call QueryLabelVisibility(out l, out t, out r, out b) and then
    /// SetLabelVisibility(l, false, r, b).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    /// <summary>
    /// GenerateGraphics takes an IGraphicsContainer as its target, whereas Draw takes an IDisplay;
    /// both also take the map frame.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
    /// <summary>
    /// hDC is a device context handle carried as a 32-bit int under the OLE_HANDLE alias. dpi and
    /// PixelBounds describe the output surface in pixels.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    /// <summary>
    /// IPersistStream redeclares IPersist's GetClassID, so this public method serves it. The
    /// explicit IPersist form further down keeps the IPersist entry bound separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
    /// <summary>
    /// Per IPersistStream, a nonzero fClearDirty clears the dirty state after a successful save;
    /// zero leaves the dirty state unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
    /// <summary>
    /// Reports an upper bound, as a 64-bit unsigned structure, on the bytes Save would write.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersist.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IClone Clone();
    /// <summary>
    /// Assign takes its source typed as IClone, so any object exposing that interface can be
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
  }
}
