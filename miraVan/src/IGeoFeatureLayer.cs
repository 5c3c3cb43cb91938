/*
 * Declares a COM interface through which managed code drives an unmanaged feature layer. It covers
 * display settings such as scale limits, visibility and tips, drawing onto a display by phase, and
 * feature queries that return cursors. Every member is an InternalCall stub, so each call goes
 * through the runtime's COM interop. A failing HRESULT is raised as an exception, and the
 * MarshalAs attributes decide how strings and interface pointers cross over. The interface is
 * IUnknown-based, so calls bind to slots in declaration order: moving, adding or removing a member
 * shifts every later slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown. The runtime passes the Guid to QueryInterface when a
    /// COM object is cast to this type, so it must match the unmanaged interface id or the cast
    /// fails with an exception.
    /// </summary>
    [TypeLibType((short) 0x100), ComImport, Guid("E156D7E5-22AF-11D3-9F99-00C04F6BC78E"), InterfaceType((short) 1)]
    public interface IGeoFeatureLayer : IFeatureLayer
    {
        /// <summary>
        /// The DispIds count accessor slots: a read-write property takes two ids and a read-only
        /// one takes one. So Name at 0x60010000 is followed by Valid at 0x60010002, and Valid by
        /// AreaOfInterest at 0x60010003.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010002)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        IEnvelope AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010004)]
        double MinimumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010006)]
        double MaximumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010008)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001000a)]
        bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName exposes this read-only, three-argument indexer under the name TipText, while
        /// C# callers write layer[x, y, tolerance].
        /// </summary>
        [DispId(0x6001000c), IndexerName("TipText")]
        string this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000d)]
        bool Cached { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001000f)]
        int SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// There is no getter here, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x60010010)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [DispId(0x60020000)]
        IFeatureClass FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020002)]
        string DataSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        string DisplayField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        bool Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Search has no DispId. By the slot count it falls at 0x60020008, after Selectable's
        /// setter at 0x60020007 and before ScaleSymbols at 0x60020009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        [DispId(0x60020009)]
        bool ScaleSymbols { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor SearchDisplayFeatures([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
    }
}
