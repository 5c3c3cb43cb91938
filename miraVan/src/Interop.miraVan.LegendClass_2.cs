/*
 * Declares a managed wrapper for a COM legend object. Constructing LegendClass_2 makes the runtime
 * create the COM class named by the Guid attribute. Each extern method marked InternalCall has no
 * managed body, so a call goes straight to the matching method of the underlying COM object. The
 * listed interfaces group the members into several areas: drawing and sizing within bounds
 * (IMapSurround, IQuerySize), editing the item list (ILegend), stream persistence, cloning,
 * property transfer, and sinks for active view and display transformation notifications. Events
 * raised by the COM object reach .NET handlers through the connection point container.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed, so COM clients reach the object
    /// only through the listed interfaces. The ComSourceInterfaces string lists source interface
    /// names, separated and ended by null characters, and the runtime uses it to connect
    /// IMapSurroundEvents_Event handlers to the object's connection points.
    /// </summary>
    [Guid("7A3F91E4-B9E3-11D1-8756-0000F8751720")]
    [TypeLibType(2)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0")]
    public class LegendClass_2 : Legend, ILegend, IMapSurroundEvents_Event, IMapSurround, IQuerySize, IBoundsProperties, IGraphicsComposite, IConnectionPointContainer, IPropertySupport, IReadingDirection, IPersistStream, IPersist, IClone, IActiveViewEvents, ITransformEvents
    {
        /// <summary>
        /// A call on a LegendClass_2 reference binds to this public member, while a call through an
        /// IMapSurround reference binds to the explicit IMapSurround.QueryBounds below. newBounds
        /// is an envelope object supplied by the caller and passed as an interface reference, so
        /// anything the callee sets on it is visible to the caller afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

        /// <summary>
        /// Changed is an out parameter, so the caller must receive it in a variable, and its value
        /// comes only from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DelayEvents([In] bool delay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        /// <summary>
        /// Items are passed as ILegendItem interface references, so the legend holds the same COM
        /// objects the caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddItem([In, MarshalAs(UnmanagedType.Interface)] ILegendItem Item);

        /// <summary>
        /// Index is a position in the item list; no managed code checks its range, so any bounds
        /// handling happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void InsertItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ILegendItem Item);

        /// <summary>
        /// Removal is by position rather than by item, so a caller holding an ILegendItem must know
        /// its index first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveItem([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearItems();

        /// <summary>
        /// Five explicit IMapSurround implementations start here: QueryBounds, FitToBounds,
        /// DelayEvents, Refresh and Draw. They repeat the public signatures above so the class
        /// meets IMapSurround separately, and which member runs depends on the static type of the
        /// reference used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.DelayEvents([In] bool delay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        /// <summary>
        /// Both values are marked In and Out and passed by ref. The caller's numbers go in as
        /// input, and the same variables hold the COM object's numbers after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QuerySize([In, Out] ref double widthPoints, [In, Out] ref double heightPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

        /// <summary>
        /// riid is the interface identifier of the wanted event interface, passed by reference. The
        /// matching IConnectionPoint comes back in ppCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FindConnectionPoint([In] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

        /// <summary>
        /// Objects here are marshalled as raw IUnknown pointers rather than as VARIANTs, and the
        /// same applies to CanApply and to both the parameter and the result of Apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The maximum size comes back as a _ULARGE_INTEGER struct holding an unsigned 64-bit byte
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Both IPersistStream and IPersist declare GetClassID. This explicit member serves calls
        /// through IPersist, and the public one serves calls on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Clone returns a new object typed as IClone. Assign copies from src, while IsEqual and
        /// IsIdentical compare against another IClone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ContentsChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ContentsCleared();

        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT, so ItemAdded, ItemDeleted and
        /// ItemReordered receive their items as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SelectionChanged();

        /// <summary>
        /// data is marshalled as a VARIANT, and phase is the esriViewDrawPhase enum passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

        /// <summary>
        /// Index is a 16-bit short, and phase uses esriDrawPhase, an enum type distinct from the
        /// esriViewDrawPhase taken by AfterDraw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FocusMapChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SpatialReferenceChanged();

        /// <summary>
        /// These handlers take the IDisplayTransformation that raised the notification as sender.
        /// VisibleBoundsUpdated and DeviceFrameUpdated also receive a sizeChanged flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
    }
}
