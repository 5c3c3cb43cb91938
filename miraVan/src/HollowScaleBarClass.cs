/*
 * Wraps a creatable COM map element that draws itself onto a display within given bounds, reports
 * and adjusts its size, and receives notices when a display transformation changes. It also saves
 * and loads itself through a stream, can be cloned and compared, offers connection points for its
 * events, and can test and apply its properties to other COM objects. Each member is extern with
 * InternalCall and Runtime, so the runtime forwards every call to the wrapped object and turns a
 * failing HRESULT into an exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names IMapSurroundEvents as the outgoing event interface, in a
    /// null-separated list that ends with a double null; together with IMapSurroundEvents_Event,
    /// this lets .NET event handlers be wired through the connection points exposed further down.
    /// </summary>
    [ComImport, ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0"), Guid("6589F143-F7F7-11D2-B872-00600802E603"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class HollowScaleBarClass : HollowScaleBar, IScaleBar, IMapSurroundEvents_Event, IDoubleFillScaleBar, IScaleMarks, IMapSurround, IQuerySize, IBoundsProperties, ITransformEvents, IPersistStream, IPersist, IClone, IConnectionPointContainer, IGraphicsComposite, IPropertySupport
    {
        /// <summary>
        /// newBounds is passed by value with no out, so the result can only come back by changing
        /// the caller's own envelope object, and the caller must create that envelope before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        /// <summary>
        /// Unlike QueryBounds, the fitting result comes back as a separate out flag, Changed,
        /// alongside the Bounds envelope that is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The display, the cancel tracker and the bounds are all marshalled in as COM interfaces,
        /// so each must be a COM-visible object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UseMapSettings();
        /// <summary>
        /// These explicit IMapSurround versions repeat the public methods above; a call made
        /// through an IMapSurround reference lands here, and the runtime sends both versions to the
        /// same wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurround.QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurround.FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurround.DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurround.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurround.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        /// <summary>
        /// Both values are ref with In and Out, so the caller's width and height are sent in and
        /// then overwritten with the answer; they need starting values before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QuerySize([In, Out] ref double widthPoints, [In, Out] ref double heightPoints);
        /// <summary>
        /// These ITransformEvents handlers each take the IDisplayTransformation that changed, and
        /// only the visible-bounds and device-frame notices also carry a sizeChanged flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        /// <summary>
        /// This public GetClassID serves IPersistStream, while the explicit IPersist version below
        /// serves calls made through an IPersist reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state after writing, and zero
        /// leaves that state unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// Assign pulls state from src into this object, and IsEqual and IsIdentical return their
        /// comparison as a bool instead of an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Because these calls do not use PreserveSig, a lookup for an interface ID that has no
        /// connection point raises an exception instead of returning a status code; riid is passed
        /// by ref only to match the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// The IPropertySupport members take any COM object marshalled as IUnknown; Applies and
        /// CanApply return a bool, and Apply takes NewObject and returns another IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }
}
