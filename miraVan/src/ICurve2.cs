/*
 * Extends the curve interface with one native method, PutCoordsEx, which sits in the last slot.
 * Because the runtime lays out the vtable only from the members it sees here, this interface
 * states again every IGeometry and ICurve member, in the same order and with the same DispIds.
 * Only then does the added method follow. The shared members therefore reach the same native slots
 * whether they are called through ICurve or ICurve2. Reordering or dropping any of these
 * declarations would send calls to the wrong native method.
 */
namespace miraVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    /// <summary>
    /// A native object that does not answer QueryInterface for this Guid cannot be cast to ICurve2,
    /// even if it supports ICurve.
    /// </summary>
    [ComImport]
    [Guid("058DEF33-2848-11D4-9F82-00C04F6BC8E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve2 : ICurve
    {
        /// <summary>
        /// new hides the inherited GeometryType for C# callers. The member still keeps the base
        /// DispId and its first-slot position.
        /// </summary>
        [DispId(1610678272)]
        [ComAliasName("miraVan.esriGeometryType")]
        new esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [DispId(1610678273)]
        [ComAliasName("miraVan.esriGeometryDimension")]
        new esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// The getter and the setter keep the same order as in ICurve, so the slot of every member
        /// declared after them matches.
        /// </summary>
        [DispId(1610678274)]
        new ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610678276)]
        new bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SetEmpty and QueryEnvelope carry no DispId here, just as in ICurve, so the shape matches
        /// the base declaration for declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        [DispId(1610678279)]
        new IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// The first member of ICurve's own range; its DispId begins after the IGeometry ones, and
        /// it sits between the other ICurve members because that is its native slot order.
        /// </summary>
        [DispId(1610743808)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// FromPoint comes directly after Length, keeping the ICurve order: the property pair
        /// first, then the matching query method.
        /// </summary>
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

        /// <summary>
        /// Placed after FromPoint on purpose: the vtable order interleaves the properties and the
        /// query methods, so this position must not be moved to group the redeclarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// ToPoint repeats the FromPoint pattern: get and set accessors, followed by a query method
        /// that fills a point the caller supplies.
        /// </summary>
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
        new void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// This is the same ref contract as in ICurve: all three result values must be assigned
        /// before the call and are overwritten through marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, ref double DistanceAlongCurve, ref double distanceFromCurve, ref bool bRightSide);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The out parameter stays typed as ICurve. To call PutCoordsEx on the subcurve, the caller
        /// must cast it to ICurve2, which issues another QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ReverseOrientation();

        /// <summary>
        /// IsClosed is the last inherited member, and anything this interface adds must come after
        /// it.
        /// </summary>
        [DispId(1610743821)]
        bool IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This is the only member ICurve2 adds. Both points pass in as interface pointers, and
        /// nothing is returned, so a native failure can only show up as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
    }
}
