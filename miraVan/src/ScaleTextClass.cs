/*
 * Wraps a creatable COM object, registered under the Guid on the class, so .NET code can create it
 * with new and reach it through sizing, drawing, connection-point, property-application,
 * transform-event, persistence and cloning interfaces. Every member is an extern InternalCall that
 * the runtime forwards to the COM implementation, so the wrapper holds no state of its own.
 * IMapSurroundEvents_Event, backed by the ComSourceInterfaces attribute and the connection-point
 * members, exposes the object's outgoing events as .NET events. Explicit IMapSurround and IPersist
 * members sit beside the public ones, so calls through those interface references use their own
 * slots.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is generated, because ClassInterfaceType is None. The event-source string
    /// names the outgoing interface in the null-separated, double-null-terminated form that the
    /// attribute expects.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("miraVan.IMapSurroundEvents\0\0")]
    [GuidAttribute("7A3F91DC-B9E3-11D1-8756-0000F8751720")]
    [ComImportAttribute()]
    public class ScaleTextClass : ScaleText, IScaleText, IMapSurroundEvents_Event, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IPropertySupport, ITransformEvents, IPersistStream, IPersist, IClone {
        
        /// <summary>
        /// The method returns nothing and has no out parameter, so any computed bounds can only
        /// reach the caller through the newBounds envelope object the caller supplies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Changed is returned as an out value filled in by the COM side. The other parameters are
        /// input only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In()] bool delay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// These explicit IMapSurround members are reached only through an IMapSurround reference.
        /// They mirror the public methods above and forward to the same COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMapSurround.QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMapSurround.FitToBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMapSurround.DelayEvents([In()] bool delay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// The ref parameters are both In and Out. The caller's width and height are passed in, and
        /// whatever COM writes back replaces them in the caller's variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([In(), Out()] ref double widthPoints, [In(), Out()] ref double heightPoints);
        
        /// <summary>
        /// FindConnectionPoint receives the IID of an outgoing interface by ref and hands back its
        /// connection point in ppCP. EnumConnectionPoints returns an enumerator over all of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// Arguments and the result of Apply are marshaled as plain IUnknown, so any COM-visible
        /// object can be passed. The returned object must be cast to a specific interface before
        /// use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// Each transform handler receives the IDisplayTransformation that changed, and two of them
        /// also receive sizeChanged. These unattributed by-value parameters are marshaled as input
        /// only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Explicit IPersist slot for callers holding an IPersist reference. The public GetClassID
        /// serves calls made on the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The clone comes back as an IClone wrapper over a separate COM object. Casting it to
        /// other interfaces queries that object and fails if it does not support them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
