/*
 * Adds to ICurve2 a nearest-point query that returns an enumerator instead of filling a single
 * point. As in ICurve2, every inherited member is declared again, including PutCoordsEx, in
 * unchanged order and with the same DispIds. This places QueryPointsAndDistances in the slot after
 * all of them. Every restated member here is marked new, so C# callers holding an ICurve3 resolve
 * to these declarations rather than the base ones.
 */
namespace miraVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    /// <summary>
    /// A distinct Guid, so casting to ICurve3 fails for objects that answer QueryInterface only for
    /// ICurve or ICurve2.
    /// </summary>
    [ComImport]
    [Guid("EA7AB50B-1A9D-11D6-9FA9-00C04F6BDF0D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve3 : ICurve2
    {
        /// <summary>
        /// The IGeometry members open the list again, in their original order and with their
        /// original DispIds.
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
        /// Restated without a DispId, matching both earlier declarations.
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
        /// Length starts the ICurve portion here too. Unlike its declaration in ICurve2, it carries
        /// new.
        /// </summary>
        [DispId(1610743808)]
        new double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        new IPoint FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// QueryFromPoint stays between the FromPoint and ToPoint properties, the same interleaving
        /// the base interfaces use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

        [DispId(1610743812)]
        new IPoint ToPoint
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
        /// The ref parameters keep the same round-trip marshaling as in ICurve and must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, ref double DistanceAlongCurve, ref double distanceFromCurve, ref bool bRightSide);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The subcurve is still returned as ICurve, so reaching the ICurve3 members on it needs a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ReverseOrientation();

        /// <summary>
        /// IsClosed ends the ICurve portion; PutCoordsEx from ICurve2 follows it.
        /// </summary>
        [DispId(1610743821)]
        new bool IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Restated so that it holds the slot directly before the new query; leaving it out would
        /// move QueryPointsAndDistances one slot earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// inPoint is marked [In], so it is marshaled only into the call, while distanceFromCurve
        /// is ref and travels both ways. The results come back as an IEnumPointAndDistance through
        /// out, supplied by the native side. The extension, searchRadius and asRatio pass by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryPointsAndDistances([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double searchRadius, [In] [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, ref double distanceFromCurve, [MarshalAs(UnmanagedType.Interface)] out IEnumPointAndDistance pointsAndDistances);
    }
}
