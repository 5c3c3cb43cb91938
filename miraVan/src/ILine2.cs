/*
 * Extends ILine with an Angle property and coordinate access through WKSPoint structs. Each ILine
 * member is redeclared with new, in order, because a managed COM interface's vtable is built only
 * from the members it declares itself. Inserting, removing or reordering any of them shifts every
 * later slot and sends calls to the wrong native method.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("A1D604A8-7914-4435-9B26-43E1EA5BAA99"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILine2 : ILine
    {
        /// <summary>
        /// ComAliasName records the type-library alias of the returned enum; it does not change
        /// marshaling, which passes the underlying integer value.
        /// </summary>
        [DispId(0x60010000), ComAliasName("miraVan.esriGeometryType")]
        new esriGeometryType GeometryType
        {
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [DispId(0x60010001), ComAliasName("miraVan.esriGeometryDimension")]
        new esriGeometryDimension Dimension
        {
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        /// <summary>
        /// Properties take vtable slots as well, one per accessor, so adding or dropping a get or
        /// set shifts the layout just as a method would.
        /// </summary>
        [DispId(0x60010002)]
        new ISpatialReference SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x60010004)]
        new bool IsEmpty { get; }

        new void SetEmpty();
        new void QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60010007)]
        new IEnvelope Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        new void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        new void SnapToSpatialReference();
        new void GeoNormalize();
        new void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// DispId values are metadata for dispatch clients; calls through this IUnknown interface
        /// bind by vtable position, not by these ids.
        /// </summary>
        [DispId(0x60020000)]
        new double Length { get; }
        [DispId(0x60020001)]
        new IPoint FromPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        new void QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        [DispId(0x60020004)]
        new IPoint ToPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        new void QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        new void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        new void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        new void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        new void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        new void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [Out, MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        new void ReverseOrientation();
        [DispId(0x6002000D)]
        new bool IsClosed { get; }

        new void PutCoords([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        new void QueryCoords([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// Angle is the only property ILine2 adds beyond its redeclared base members, so it sits
        /// after all of them.
        /// </summary>
        [DispId(0x60030002)]
        double Angle { get; }

        /// <summary>
        /// Both WKS methods pass their two WKSPoint structs by ref, so any values the native side
        /// writes into them are visible to the caller after the call.
        /// </summary>
        void PutWKSCoords([ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint to);
        void QueryWKSCoords([ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint to);
    }
}

#pragma warning restore 1591
