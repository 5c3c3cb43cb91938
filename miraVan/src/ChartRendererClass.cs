/*
 * Wraps a creatable COM renderer that draws charts from a list of fields on feature data. It also
 * answers identify, legend, persistence and label-barrier requests. Fields are added, renamed by
 * index, deleted by name or cleared, and all of it is held inside the COM object. Drawing takes a
 * feature cursor, a draw phase and a display, and get_RenderPhase is how a caller asks whether a
 * given phase needs drawing. Each extern member forwards directly to the COM object, and a failing
 * HRESULT comes back as an exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The renderer and its persistence and labelling interfaces all share one COM object, so a
    /// cast between them reaches the same field list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4F17939A-C490-11D3-9F7A-00C04F6BC709")]
    public class ChartRendererClass : ChartRenderer, IChartRenderer, IRendererFields, IDataExclusion, IDataNormalization, IFeatureRenderer, IIdentify, ILegendInfo, IPersistStream, IPersist, IPieChartRenderer, IBarrierProperties2, IBasicOverposterEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateLegend();
        /// <summary>
        /// get_FieldAlias and set_FieldAlias are marked SpecialName because they are the accessors
        /// of an indexed property. Index picks the field in the order the COM object keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_FieldAlias([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_FieldAlias([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Alias is marked optional, so callers may add a field by name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddField([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Alias);
        /// <summary>
        /// Fields are removed by name here, while aliases are addressed by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearFields();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanRender([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        /// <summary>
        /// drawPhase keeps its type-library alias, so the enum value passes to the COM side
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor Cursor, [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// Unlike an ordinary property getter, this accessor takes the phase as an argument and
        /// returns a separate answer for each phase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_RenderPhase([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);
        /// <summary>
        /// Hits come back as a COM IArray, not as a managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Reached only through an IPersist reference; it forwards to the same object as the public
        /// GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Returns nothing, so barriers can only be delivered into the pBarriers collection the
        /// caller passes in; trackCancel is passed along with the display and extent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBarriers([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometryCollection pBarriers, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Label([MarshalAs(UnmanagedType.Interface), In] IPlacedObject placedObject, out bool Cancel);
    }
}
