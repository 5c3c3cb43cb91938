/*
 * Declares a .NET view of a native multi-part curve object, reached through COM. None of the
 * members has a managed body. Each call is sent through the object's IUnknown-based vtable by
 * position, so the order of declarations here must match the native layout slot for slot. Members
 * reachable through the base interfaces are declared again because a ComImport interface in .NET
 * gets no vtable slots from its parent. Many calls write results into objects the caller creates
 * and passes in, so the caller allocates and owns those objects.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fixed Guid ties this declaration to an existing COM interface identity, and casting a
    /// native object to this type asks it for that identity. Changing the Guid, or the IUnknown
    /// interface type, breaks every cast and call. ComConversionLoss fits the IntPtr buffer
    /// parameters near the end, which carry no managed element type.
    /// </summary>
    [ComImport]
    [Guid("92E9489D-5A7A-4A82-B7A7-885DF6E1ED5E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolycurve3 : IPolycurve2
    {
        /// <summary>
        /// DispId values matter only to late-bound callers. Vtable dispatch depends on declaration
        /// position alone, so moving this property would shift every later slot even if its DispId
        /// stayed the same.
        /// </summary>
        [DispId(0x60010000)]
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.esriGeometryType")] get; }

        [ComAliasName("miraVan.esriGeometryDimension")]
        [DispId(0x60010001)]
        esriGeometryDimension Dimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.esriGeometryDimension")] get; }

        /// <summary>
        /// The getter and setter take two consecutive slots in get-then-set order. Splitting or
        /// reordering them misaligns every member below.
        /// </summary>
        [DispId(0x60010002)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010004)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// The envelope is an input argument, so the callee can only fill the object the caller
        /// created. The Envelope property below instead hands back a reference produced on the
        /// native side.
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

        [DispId(0x60020000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x60020001)]
        IPoint FromPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Fills a point the caller has already created rather than returning a new object, in
        /// contrast to the FromPoint getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

        [DispId(0x60020004)]
        IPoint ToPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The point is written into outPoint, which the caller must supply. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The three ref values are marked In and Out, so their current contents are sent in and
        /// then overwritten by whatever the native side writes back. Read them only after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        /// <summary>
        /// QueryTangent and QueryNormal both write into an ILine the caller provides instead of
        /// returning a new line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// The out parameter receives a reference created on the native side. The caller gets a new
        /// ICurve and does not pass one in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseOrientation();

        [DispId(0x6002000d)]
        bool IsClosed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// These operations return nothing and take no output object, so any result must show up in
        /// this geometry itself.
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
        /// The outcome arrives only through the three out parameters, which the caller reads after
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// Returns an enumerator interface created by the native object. The split points are read
        /// through it, not through arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSplitPoint SplitAtPoints([MarshalAs(UnmanagedType.Interface)] IEnumVertex splitPoints, bool projectOnto, bool createParts, double cutoffDistance);
        /// <summary>
        /// The distances argument is marshaled as a pointer to a single double. To reach more than
        /// one value, the caller must pass the first element of a contiguous array (ref arr[0]),
        /// with distanceCount giving how many values follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSplitPoint SplitAtDistances(int distanceCount, ref double distances, bool asRatios, bool createParts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DensifyByAngle(double maxSegmentLength, double maxAngleDeviation);
        /// <summary>
        /// originalSegments is a raw IntPtr, so the marshaler neither allocates nor copies it. The
        /// caller must supply unmanaged memory laid out as the aliased mapping type, keep it valid
        /// for the call and read it afterwards. cOriginalSegments travels in and is read back out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DensifyByAngleEx(double maxSegmentLength, double maxAngleDeviation, bool bTrackAll, [In, Out] ref int cOriginalSegments, [Out, ComAliasName("miraVan.esriOriginalSegmentMapping")] IntPtr originalSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DensifyEx(double maxSegmentLength, double maxDeviation, bool bTrackAll, [In, Out] ref int cOriginalSegments, [Out, ComAliasName("miraVan.esriOriginalSegmentMapping")] IntPtr originalSegments);
    }
}
