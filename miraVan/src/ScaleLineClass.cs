/*
 * Wraps a creatable COM object, registered under the Guid on the class, so .NET code can create it
 * with new and call it through its drawing, sizing, transform-event, persistence, cloning,
 * connection-point and property-application interfaces. Each extern InternalCall member is
 * forwarded by the runtime to the COM implementation, with parameters marshaled as their
 * attributes direct. ComSourceInterfaces, together with the IConnectionPointContainer members,
 * lets .NET handlers subscribe through IMapSurroundEvents_Event to the events the object raises.
 * Several methods appear twice, once public and once as an explicit IMapSurround or IPersist
 * implementation, so calls made through those interface references bind to their own slots.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The ComSourceInterfaces string lists the outgoing event interfaces, separated by null
    /// characters and ended by a double null, which is the form the attribute expects. It is what
    /// turns the IMapSurroundEvents_Event members into usable .NET events.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("miraVan.IMapSurroundEvents\0\0")]
    [GuidAttribute("6589F140-F7F7-11D2-B872-00600802E603")]
    [ComImportAttribute()]
    public class ScaleLineClass : ScaleLine, IScaleBar, IMapSurroundEvents_Event, IScaleLine, IScaleMarks, IMapSurround, IQuerySize, IBoundsProperties, ITransformEvents, IPersistStream, IPersist, IClone, IConnectionPointContainer, IGraphicsComposite, IPropertySupport {
        
        /// <summary>
        /// The method returns nothing and has no out parameter, so any result can reach the caller
        /// only through the envelope object passed as newBounds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Changed comes back as an out value set by the COM side. Display and Bounds are input
        /// only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In()] bool delay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UseMapSettings();
        
        /// <summary>
        /// These explicit IMapSurround members duplicate the public ones above. They are used only
        /// when the object is called through an IMapSurround reference, and they forward to the
        /// same COM object.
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
        /// Both sizes are In/Out by ref, so the caller's current values are sent to COM and the
        /// values COM leaves in them are copied back into the caller's variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([In(), Out()] ref double widthPoints, [In(), Out()] ref double heightPoints);
        
        /// <summary>
        /// This and the five handlers that follow receive the IDisplayTransformation that raised
        /// the change. VisibleBoundsUpdated and DeviceFrameUpdated also receive sizeChanged.
        /// By-value parameters without an attribute are marshaled as input only.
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
        /// Explicit IPersist slot, reached only through an IPersist reference. The public
        /// GetClassID above answers calls made on the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The returned interface pointer arrives as an IClone wrapper. Casting it to another
        /// interface makes the runtime query the underlying COM object, and the cast fails if that
        /// object does not support the interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign, IsEqual and IsIdentical take any IClone, so another COM object can be passed as
        /// the source or the comparand. How it is compared or copied is decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// These are the standard connection-point container calls. FindConnectionPoint takes the
        /// outgoing interface's IID by ref, matching the COM signature that passes a pointer to it,
        /// and returns the matching connection point through ppCP.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// pUnk is marshaled as a plain IUnknown, so any COM-visible object can be passed to
        /// Applies, CanApply and Apply. Apply hands back its result the same way, as an untyped
        /// object that must be cast before use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }
}
