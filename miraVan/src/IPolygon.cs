/*
 * Declares a .NET view of a native polygon object, called through its IUnknown vtable. The first
 * block repeats the geometry and curve members in slot order. The last five members add the ring
 * lookups FindExteriorRing, QueryExteriorRings and QueryInteriorRings, plus Close and
 * SimplifyPreserveFromTo, which take no arguments and act on the polygon itself. Inheriting
 * IPolycurve gives C# type compatibility only. The native layout comes entirely from this list, so
 * inserting or reordering any member here misroutes every later call.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the COM identity a native object is asked for when it is cast to this type. It
    /// must stay the same, or the cast fails.
    /// </summary>
    [ComImport]
    [Guid("A4C490B8-9441-11D0-82F7-0000F8034032")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPolygon : IPolycurve
    {
        /// <summary>
        /// Properties and methods share one vtable sequence. A property's accessors sit exactly
        /// where the property is declared.
        /// </summary>
        [DispId(0x60010000)]
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.esriGeometryType")] get; }

        /// <summary>
        /// The order of attributes on an accessor has no effect on marshaling. Only the order of
        /// members and accessors matters.
        /// </summary>
        [DispId(0x60010001)]
        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Both accessors marshal the spatial reference as a COM interface pointer. The getter slot
        /// comes before the setter slot.
        /// </summary>
        [DispId(0x60010002)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010004)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// The envelope is a caller-created input that the callee fills. The Envelope property is
        /// the alternative that returns a reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        [DispId(0x60010007)]
        IEnvelope Envelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A read-only double returned directly. No caller-supplied object is involved.
        /// </summary>
        [DispId(0x60020000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x60020001)]
        IPoint FromPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Writes into the point the caller passes in. The FromPoint getter returns a point
        /// reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

        [DispId(0x60020004)]
        IPoint ToPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// DistanceAlongCurve, distanceFromCurve and bRightSide go in with their current values and
        /// come back overwritten by whatever the native side writes. outPoint must be a
        /// caller-created point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// The resulting curve comes back through an out interface reference produced on the native
        /// side. To reach it as another interface, cast it, which queries the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseOrientation();

        [DispId(0x6002000d)]
        bool IsClosed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Densify, Generalize, Weed and Smooth return nothing and take no output object, so any
        /// effect applies to this polygon itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Densify(double maxSegmentLength, double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Weed(double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Smooth(double maxAllowableOffset);
        /// <summary>
        /// As with SplitAtDistance below, results come back only through the out flag and the two
        /// out indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// Takes a ring as input and returns a ring reference created or held by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRing FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);
        /// <summary>
        /// A ref interface argument is marshaled as a pointer to one interface slot. After the
        /// call, only that single slot is turned back into a managed reference in the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);
        /// <summary>
        /// The first argument is a plain input ring. The second is a single ref slot marshaled the
        /// same way as in QueryExteriorRings, so only one returned ring reaches managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimplifyPreserveFromTo();
    }
}
