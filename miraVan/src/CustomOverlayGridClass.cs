/*
 * Wraps a native COM custom overlay grid that is drawn on a map frame. Every member is an extern
 * that the runtime forwards to the object created from the Guid. The grid's label, tick and
 * subtick visibility can each be read or set per edge. It can take defaults from a frame, be
 * turned into graphics inside a graphics container, be prepared for a device context at a given
 * dpi and pixel bounds, or be drawn to a display. The public members and a parallel set of
 * explicit IMapGrid members cover the same operations, and the grid can also be cloned and
 * persisted to an IStream.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// Creating this class creates the COM coclass with the Guid's CLSID. ClassInterface 0 (None)
    /// hides any class interface, and TypeLibType 2 marks it creatable.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("FF501C8A-D74B-11D2-9F43-00C04F6BC78E")]
    public class CustomOverlayGridClass : CustomOverlayGrid, ICustomOverlayGrid, IMapGrid, IPersistStream, IPersist, IClone, IGraphicsComposite
    {
        /// <summary>
        /// Each visibility query returns four out flags, one per edge, in left, top, right, bottom
        /// order, and each setter takes four flags in that same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        /// <summary>
        /// The map frame is passed in as an interface pointer, and the grid's defaults are derived
        /// from it on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The grid's graphics are produced for pMapFrame and placed into the given
        /// GraphicsContainer, not drawn directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        /// <summary>
        /// hDC is a device-context handle carried as an int aliased OLE_HANDLE. It comes with the
        /// output dpi and the pixel bounds, passed by ref as a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// Draws onto an IDisplay for the given frame, unlike GenerateGraphics, which fills a
        /// graphics container.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The IMapGrid members repeat the public signatures as explicit implementations, so calls
        /// through an IMapGrid reference use these slots, not the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The public GetClassID, IsDirty, Load, Save and GetSizeMax serve IPersistStream. IsDirty
        /// is void, so only a failing HRESULT becomes visible, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL held in an int, and nonzero asks the object to clear its dirty
        /// state after the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The explicit IPersist.GetClassID gives IPersist its own slot, apart from the public
        /// GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone returns an IClone interface pointer, and Assign, IsEqual and IsIdentical take one
        /// as their argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
