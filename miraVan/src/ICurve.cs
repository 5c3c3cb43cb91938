/*
 * Declares the managed view of a native curve object, bound through its vtable rather than
 * IDispatch because it is marked InterfaceIsIUnknown. The runtime builds a ComImport interface's
 * vtable only from the members that interface itself declares. The first block therefore repeats
 * every IGeometry member in its base order, so those members fill the leading slots before the
 * curve members begin. Each member has no managed body and calls straight into native code. A
 * failing HRESULT surfaces as an exception, not as a return value.
 */
namespace miraVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    /// <summary>
    /// ComImport with this Guid makes a cast to ICurve ask the native object, through
    /// QueryInterface, for exactly this identifier, so the Guid must stay as it is.
    /// </summary>
    [ComImport]
    [Guid("1B077916-38C5-11D0-92D2-00805F7C28B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve : IGeometry
    {
        /// <summary>
        /// The position in this list, not the DispId, selects the native slot that is called. The
        /// DispId is carried along and repeated unchanged wherever this member is declared again.
        /// </summary>
        [DispId(1610678272)]
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            // InternalCall with MethodCodeType.Runtime gives the accessor no managed body. The
            // runtime's interop stub forwards each call to the matching native slot.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [DispId(1610678273)]
        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        [DispId(1610678274)]
        ISpatialReference SpatialReference
        {
            // Both accessors marshal the spatial reference as a bare interface pointer, and each
            // takes its own slot, so moving this property shifts every slot after it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610678276)]
        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEmpty();

        /// <summary>
        /// Unlike the Envelope property below, this takes an envelope the caller already holds. The
        /// parameter is neither out nor ref, so a result can come back only as changes made to that
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        [DispId(1610678279)]
        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Everything above mirrors IGeometry and has to stay above this point; from here on, the
        /// members belong to the curve itself.
        /// </summary>
        [DispId(1610743808)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        IPoint FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

        [DispId(1610743812)]
        IPoint ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The extension, the distance and the ratio flag go in by value. The output follows the
        /// QueryEnvelope pattern: the caller supplies the object that receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The three ref parameters are marshaled in both directions and carry values back, and C#
        /// requires each one to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, ref double DistanceAlongCurve, ref double distanceFromCurve, ref bool bRightSide);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// Here the result comes back through out, so the caller passes no object, and the native
        /// side supplies an interface pointer typed only as ICurve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReverseOrientation();

        [DispId(1610743821)]
        bool IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
