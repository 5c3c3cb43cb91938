/*
 * Gives managed code direct access to a native geometry segment through IUnknown vtable slots:
 * shape queries, points, tangents and normals along its length, splitting and densifying, and
 * per-vertex attribute handling. Every call goes straight to the native object, and because no
 * member uses PreserveSig, a failing HRESULT surfaces as a managed exception while a declared
 * return value is the native out-retval parameter. Results come back in three ways: written into
 * an object the caller passes in, through out parameters the callee creates, or through ref values
 * written in place.
 */
namespace miraVan
{
    /// <summary>
    /// Unlike the other interfaces here, this one carries no FOleAutomation flag, and it takes
    /// WKSPoint values and refs to numbers. The CLR builds its vtable from these declarations
    /// alone, not from ICurve, so adding, removing or reordering any member shifts every later slot
    /// and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("F2C4F0DE-C5AE-11D0-8307-0000F8034032")]
    public interface ISegment : ICurve
    {
        /// <summary>
        /// Read-only; the ComAliasName only records the type-library alias of the enum and does not
        /// change how the value is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType"), System.Runtime.InteropServices.DispId(1610678272)]
        esriGeometryType GeometryType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [System.Runtime.InteropServices.DispId(1610678273), System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        /// <summary>
        /// Readable and writable, unlike the properties around it; both accessors marshal the
        /// reference as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        ISpatialReference SpatialReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [System.Runtime.InteropServices.DispId(1610678276)]
        bool IsEmpty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEmpty();
        /// <summary>
        /// outEnvelope is a plain by-value reference, not out or ref, so the callee cannot hand
        /// back a new object; the caller must create the envelope for any result to be written into
        /// it. The Envelope property is the form that returns an object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);
        [System.Runtime.InteropServices.DispId(1610678279)]
        IEnvelope Envelope
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        /// <summary>
        /// SnapToSpatialReference, GeoNormalize and GeoNormalizeFromLongitude return nothing, so
        /// whatever they do has to be read back through the segment's members after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        [System.Runtime.InteropServices.DispId(1610743808)]
        double Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FromPoint and ToPoint are settable; their getters return an object, while QueryFromPoint
        /// and QueryToPoint fill one the caller supplies, the same split as Envelope and
        /// QueryEnvelope.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        IPoint FromPoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// from must be a point the caller has already created, because the callee cannot replace a
        /// reference passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryFromPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);
        [System.Runtime.InteropServices.DispId(1610743812)]
        IPoint ToPoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryToPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// Extension is passed as a plain enum value, with the ComAliasName only naming its
        /// type-library alias; outPoint, like QueryEnvelope's argument, must be created by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPoint([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// inPoint and outPoint are both by-value references, so the caller creates both. The three
        /// trailing values are ref with In and Out, so the caller's starting values are sent in and
        /// whatever the native method writes is copied back; assign them before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double DistanceAlongCurve, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double distanceFromCurve, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bRightSide);
        /// <summary>
        /// Length here is a parameter, not the segment's Length property; tangent must be a line
        /// the caller creates, since its reference is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryTangent([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);
        /// <summary>
        /// Same parameter shape as QueryTangent, filling the caller-created Normal line instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNormal([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Unlike the Query methods, outSubcurve is an out parameter, so the callee supplies the
        /// object and any value the caller held in that variable is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        [System.Runtime.InteropServices.DispId(1610743821)]
        bool IsClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The first of the restricted members: FRestricted only flags them in type-library
        /// metadata, and managed code can still call them through this interface. from and to are
        /// passed by ref, so they must be assigned first and may be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryAttributes(bool getAttributes, bool getAwareness, [System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        /// <summary>
        /// from and to are still ref here, so even on a put the callee can write back into the
        /// caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void PutAttributes(bool PutAttributes, bool putAwareness, [System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        /// <summary>
        /// Both flags are out parameters, so they need no initial value and are set by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);
        /// <summary>
        /// PutVertexAttributes takes the same two values by value rather than as out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);
        /// <summary>
        /// Both halves are out parameters created by the callee, unlike SplitAtDistance, whose
        /// halves are ref and may be passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment fromSegment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment toSegment);
        /// <summary>
        /// outPoints is ref, so the callee may replace the collection the caller passed; read the
        /// variable again after the call instead of keeping the old reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPointCollection outPoints);
        /// <summary>
        /// outSegment is created by the callee, as with GetSubcurve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment outSegment);
        /// <summary>
        /// atPoint is a by-value reference, so the result of the method can only land in the
        /// caller's own point object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint atPoint);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SynchronizeEmptyAttributes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment toSegment);
        /// <summary>
        /// curvature is ref without In or Out attributes, which for a double still passes the value
        /// both ways; unitVector is a caller-created line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine unitVector);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReturnTurnDirection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment otherSegment);
        /// <summary>
        /// segmentParams, envelopeDistances and numIntersections are each a single ref value with
        /// In and Out, so the caller's values go in and the written values come back; outcode is
        /// out and needs no initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void EnvelopeIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double segmentParams, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double envelopeDistances, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int numIntersections, out int outcode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryAreaCorrection(out double areaCorrection);
        /// <summary>
        /// These three values are ref, so C# requires each to be assigned before the call, unlike
        /// the out parameter of QueryAreaCorrection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);
        /// <summary>
        /// Takes a WKSEnvelope by ref rather than an IEnvelope interface, so the result is written
        /// back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryWKSEnvelope([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);
        /// <summary>
        /// p is passed by ref, so the callee can change the caller's WKSPoint; copy it first if the
        /// original value must survive. The count is the return value, and pointOnLine is out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        int HorizontalIntersectionCount([System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);
        /// <summary>
        /// Both segment references are ref, so the caller must assign them before the call (null
        /// satisfies C#) and read them again afterwards, since the callee may replace either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitAtDistance(double distances, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment fromSegment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment toSegment);
        /// <summary>
        /// numSplitSegments and splitSegments are both ref, so each must be assigned before the
        /// call and the callee may overwrite either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment splitSegments);
        /// <summary>
        /// Follows the same ref pattern as SplitDivideLength: numSegments and segments must be
        /// assigned first and may be overwritten, while numNewSegments and maxDeviation go in by
        /// value only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ILine segments);
        /// <summary>
        /// baseFrom, baseTo and farPoint are WKSPoint values passed by ref, and maxOffset and
        /// atArcDistance are ref doubles, so all five must be assigned before the call and may
        /// change; minOffset and the two arc distances are inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void MaxDistanceFromLine([System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseFrom, [System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint farPoint);
        /// <summary>
        /// distanceMeasure carries an explicit In attribute and is passed by value, so only
        /// distanceRatio can carry a result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ConvertDistanceMeasureToRatio([System.Runtime.InteropServices.In] double distanceMeasure, ref double distanceRatio);
        /// <summary>
        /// QueryWKSFromPoint and QueryWKSToPoint write into a caller-held WKSPoint through ref, the
        /// WKSPoint-typed counterparts of QueryFromPoint and QueryToPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryWKSFromPoint([System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryWKSToPoint([System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        /// <summary>
        /// As the final declaration, it occupies the last vtable slot listed here; only a member
        /// added after it leaves every existing slot in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeographicShift(double splitLongitude);
    }
}
