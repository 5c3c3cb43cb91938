/*
 * Declares managed views of three COM interfaces so .NET code can call native polygon geometry
 * objects and a native polygon point-drag feedback object. Each interface uses ComImport and
 * dispatches through IUnknown, so the runtime maps the declared members, in declaration order,
 * onto vtable slots. Every member is marked InternalCall and has no managed body; the runtime
 * forwards each call to the COM object. IPolygon3 restates every IPolygon2 member in the same
 * order and then appends one more. This keeps the managed slot order in line with the native
 * layout.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For an IUnknown-based ComImport interface, the call table is built only from the members
    /// declared here, in this order, not from the C# base interface. Reordering, removing or
    /// inserting a member would send calls to a different native slot. The Guid is the interface
    /// identifier the runtime asks for when a COM object is cast to this type.
    /// </summary>
    [ComImport, Guid("55E67F71-30FF-11D4-9F5E-00C04F6BDF0D"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygon2 : IPolygon
    {
        /// <summary>
        /// ComAliasName records the typelib alias of the enum, so metadata readers see the COM type
        /// name while managed code sees esriGeometryType.
        /// </summary>
        [DispId(0x60010000), ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriGeometryType")] get; }
        [DispId(0x60010001), ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriGeometryDimension")] get; }
        [DispId(0x60010002)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010004)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60010007)]
        IEnvelope Envelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        [DispId(0x60020000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter returns a point object, while QueryFromPoint below fills a point that the
        /// caller already owns.
        /// </summary>
        [DispId(0x60020001)]
        IPoint FromPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint @from);
        [DispId(0x60020004)]
        IPoint ToPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        [DispId(0x6002000d)]
        bool IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Densify(double maxSegmentLength, double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Weed(double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRing FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);
        [DispId(0x60040001)]
        int ExteriorRingCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);
        [IndexerName("InteriorRingCount"), DispId(0x60040003)]
        int this[[MarshalAs(UnmanagedType.Interface)] IRing exteriorRing] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimplifyPreserveFromTo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryExteriorRingsEx(int numExteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing exteriorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInteriorRingsEx([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, int numInteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing interiorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectedComponents(int numComponentsRequested, [MarshalAs(UnmanagedType.Interface)] out IPolygon components);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOutermostComponents(int numComponentsRequested, out int numComponentsReturned, [MarshalAs(UnmanagedType.Interface)] out IPolygon components, out bool moreComponentsExist);
    }

    /// <summary>
    /// A separate interface identifier from IPolygon2, yet the same member list is repeated slot
    /// for slot. A native object reached through this type therefore answers every IPolygon2 call
    /// at the same positions.
    /// </summary>
    [ComImport, Guid("287370CE-B306-4892-8A4C-A7970B132B79"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygon3 : IPolygon2
    {
        /// <summary>
        /// The members from here through GetOutermostComponents must stay identical in order and
        /// signature to IPolygon2. Any drift shifts SimplifySpaghetti and every later slot.
        /// </summary>
        [DispId(0x60010000), ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriGeometryType")] get; }
        [DispId(0x60010001), ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriGeometryDimension")] get; }
        [DispId(0x60010002)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010004)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60010007)]
        IEnvelope Envelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        [DispId(0x60020000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        IPoint FromPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint @from);
        [DispId(0x60020004)]
        IPoint ToPoint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        [DispId(0x6002000d)]
        bool IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Densify(double maxSegmentLength, double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Weed(double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRing FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);
        [DispId(0x60040001)]
        int ExteriorRingCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);
        /// <summary>
        /// This indexer is again exposed under the name InteriorRingCount and keyed by an exterior
        /// ring, matching the IPolygon2 declaration.
        /// </summary>
        [IndexerName("InteriorRingCount"), DispId(0x60040003)]
        int this[[MarshalAs(UnmanagedType.Interface)] IRing exteriorRing] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimplifyPreserveFromTo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryExteriorRingsEx(int numExteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing exteriorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryInteriorRingsEx([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, int numInteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing interiorRings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetConnectedComponents(int numComponentsRequested, [MarshalAs(UnmanagedType.Interface)] out IPolygon components);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOutermostComponents(int numComponentsRequested, out int numComponentsReturned, [MarshalAs(UnmanagedType.Interface)] out IPolygon components, out bool moreComponentsExist);
        /// <summary>
        /// SimplifySpaghetti is the only member that IPolygon3 adds. It sits last so the earlier
        /// slots keep the positions IPolygon2 gives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimplifySpaghetti();
    }

    /// <summary>
    /// An IUnknown-based interface for a feedback object. Its four members are declared here in
    /// slot order, and the same rules on reordering apply as for the polygon interfaces.
    /// </summary>
    [ComImport, Guid("7A8276CD-5483-11D1-B6CF-080009B996CC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygonMovePointFeedback : IDisplayFeedback
    {
        /// <summary>
        /// hDC is a device-context handle passed as a 32-bit int under the OLE_HANDLE alias. [In]
        /// makes the one-way, caller-to-native marshaling explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        /// <summary>
        /// The point is passed in only; nothing is written back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// This is the only member that receives the polygon and a vertex index, so the polygon and
        /// index exist on the native side only once Start has been called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] IPolygon Polygon, [In] int pointIndex, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPolygon Stop();
    }
}
