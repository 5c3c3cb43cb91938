/*
 * Exposes a COM marker north-arrow map surround to managed code. Creating the class activates the
 * COM object, and each member is an extern InternalCall that the runtime forwards to that object
 * through the interface the member belongs to. The members cover sizing and drawing within bounds,
 * copying properties, saving to and loading from streams, cloning, connection points for its
 * events, and reacting to display-transformation changes. The surround operations appear both as
 * public members and as explicit IMapSurround members, so a call reaches the object whichever
 * reference type the caller holds.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new MarkerNorthArrowClass()` create the COM object
    /// registered under that CLSID. ComSourceInterfaces names IMapSurroundEvents as the event
    /// interface that managed handlers subscribe through. ClassInterfaceType.None means callers
    /// reach the object only through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0"), Guid("7A3F91DD-B9E3-11D1-8756-0000F8751720"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerNorthArrowClass : MarkerNorthArrow, INorthArrow, IMapSurroundEvents_Event, IMarkerNorthArrow, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IGraphicsComposite, IPropertySupport, IPersistStream, IPersist, IClone, ITransformEvents
    {
        /// <summary>
        /// The caller supplies the current bounds in oldBounds and an existing envelope in
        /// newBounds, which the object fills in rather than returning a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        /// <summary>
        /// Changed comes back as an out value telling the caller whether fitting to Bounds altered
        /// the surround.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        /// <summary>
        /// These explicit members serve calls made through an IMapSurround reference, while the
        /// public members above serve calls on the class type; both kinds go to the same COM
        /// object.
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
        /// Both sizes pass by reference in both directions, so the caller's values go in and
        /// whatever the object writes back replaces them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([In, Out] ref double widthPoints, [In, Out] ref double heightPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// Under the standard IConnectionPointContainer contract, asking for an outgoing interface
        /// the object does not support fails. With this signature, that failure surfaces as a
        /// COMException rather than as a null ppCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The object returned by Apply is marshaled as a raw IUnknown, so the caller must cast it
        /// to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Following the IPersistStream contract, a nonzero fClearDirty clears the object's dirty
        /// state after the save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// pcbSize receives the largest number of bytes Save may write, which lets a caller size a
        /// stream in advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Explicit IPersist form of GetClassID, used when the object is held through an IPersist
        /// reference rather than IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// The transformation handlers below each receive the IDisplayTransformation that raised
        /// the change. Only the visible-bounds and device-frame handlers also carry a sizeChanged
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
    }
}
