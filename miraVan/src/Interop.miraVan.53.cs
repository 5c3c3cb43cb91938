using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// This interface derives from IUnknown only, so calls go through its vtable slots in the order
    /// the members are declared here. The inherited geometry and curve members are declared again
    /// so that each one keeps its slot. Reordering, inserting or removing any member shifts every
    /// later slot, and calls would then reach the wrong native method. The TypeLibType value of 512
    /// marks the interface as restricted in the type library.
    /// </summary>
    [TypeLibType((short)512)]
    [Guid("FE736C24-01DA-11D4-9F6C-00C04F6BDD7F")]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopologicalSegment2 : ITopologicalSegment
    {
        //
        // Summary:
        //     Type of the geometry.
        [DispId(1610678272)]
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            // No accessor here has a managed body. InternalCall lets the runtime send the call
            // through the COM vtable. The DispIds on this group share the high half 0x6001, which
            // the type library gives to the first inherited level, while the curve members use
            // 0x6002 and the attribute-aware members use 0x6003. Keep each DispId with its own
            // member when editing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        //
        // Summary:
        //     The number of geometric dimensions.
        [ComAliasName("miraVan.esriGeometryDimension")]
        [DispId(1610678273)]
        esriGeometryDimension Dimension
        {
            // The enum comes back as a 32-bit value. ComAliasName only records the type library
            // name and has no effect on how the value is marshalled.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        //
        // Summary:
        //     The spatial reference.
        [DispId(1610678274)]
        ISpatialReference SpatialReference
        {
            // The getter and setter take separate vtable slots, and the getter's slot comes first.
            // Swapping the two accessors would swap which native method each call reaches.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The new reference is passed as a COM interface pointer. The value is not checked on
            // the managed side, so a null is passed to the native side unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        //
        // Summary:
        //     Indicates whether or not the geometry is empty.
        [DispId(1610678276)]
        bool IsEmpty
        {
            // A bool return without MarshalAs is marshalled as a 4-byte Win32 BOOL, and any
            // nonzero value reads as true. Adding a VARIANT_BOOL marshalling would change how the
            // native result is read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Sets the geometry to the empty set.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        //
        // Summary:
        //     Queries the envelope of the geometry.
        //
        // Parameters:
        //   outEnvelope:
        //     Envelope of the geometry.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        // Summary:
        //     Envelope of the geometry (READ-ONLY)
        [DispId(1610678279)]
        IEnvelope Envelope
        {
            // The getter returns an envelope object. QueryEnvelope instead fills an envelope that
            // the caller supplies, so a loop can use QueryEnvelope to reuse one instance.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        //
        // Summary:
        //     Projects geometry from its current spatial reference into a new spatial reference.
        //
        // Parameters:
        //   newReferenceSystem:
        //     [in] The spatial reference to be passed in.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        //
        // Summary:
        //     Snaps the geometry to its spatial reference.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        //
        // Summary:
        //     Adjusts X values in the geometry to be between -180 and 180.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();
        //
        // Summary:
        //     Adjusts X values in the geometry to be between the X value of the given Longitude
        //     parameter and 360 degrees to the right.
        //
        // Parameters:
        //   Longitude:
        //     [in] The lower longitude to use.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        //
        // Summary:
        //     The length of the geometry in the spatial reference.(READ-ONLY)
        [DispId(1610743808)]
        double Length
        {
            // The length is a double given in the units of the spatial reference. An empty
            // geometry has no points to measure between.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The starting point of the curve.
        [DispId(1610743809)]
        IPoint FromPoint
        {
            // FromPoint and QueryFromPoint occupy separate slots. The getter returns a point
            // object, while QueryFromPoint writes into a point that the caller passes in. The
            // caller must create that point beforehand, because the method does not allocate one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Setting the from-point changes the segment's start. Length and Envelope are read
            // from the native object, so they reflect the new start on the next read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        //
        // Summary:
        //     The starting point of the curve.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        //
        // Summary:
        //     The endpoint of the curve.
        [DispId(1610743812)]
        IPoint ToPoint
        {
            // This works the same way as FromPoint, for the other end of the curve. To reverse a
            // segment, use ReverseOrientation instead of swapping FromPoint and ToPoint through
            // these setters. ReverseOrientation takes a single call, while swapping through the
            // setters takes two.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter is declared after the getter to match the order of the native slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        //
        // Summary:
        //     The endpoint of the curve.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        //
        // Summary:
        //     Returns a point based on providing the distance along the curve of the point.
        //
        // Parameters:
        //   Extension:
        //     [in] Values that decide how the curve is extended.
        //
        //   DistanceAlongCurve:
        //     [in] The distance along the curve from the start point or ratio along curve from the start point.
        //
        //   asRatio:
        //     [in] TRUE if using a distance ratio, FALSE if using a absolute distance.
        //
        //   outPoint:
        //     [in] The point. Users are expected to pass an IPoint.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        //
        // Summary:
        //     Returns the distance along the curve of the point and the offset if the point
        //     does not lie on the curve.
        //
        // Parameters:
        //   Extension:
        //     [in] Values that decide how the curve is extended.
        //
        //   inPoint:
        //     [in] The point. Users are expected to pass an IPoint.
        //
        //   asRatio:
        //     [in] TRUE if using a distance ratio, FALSE if using a absolute distance.
        //
        //   outPoint:
        //     [out] The point on the curve that is closest to the supplied point.
        //
        //   DistanceAlongCurve:
        //     [out] The distance along the curve from the start point to the point on the curve
        //     that is closest to the supplied point.
        //
        //   distanceFromCurve:
        //     [out] The perpendicular distance to the curve of the supplied point.
        //
        //   bRightSide:
        //     [out] True if the supplied point lies to the right of the curve.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In][Out] ref double DistanceAlongCurve, [In][Out] ref double distanceFromCurve, [In][Out] ref bool bRightSide);
        //
        // Summary:
        //     Gets an imaginary line tangent to the curve at a distance along it.
        //
        // Parameters:
        //   Extension:
        //     [in] Values that decide how the curve is extended.
        //
        //   DistanceAlongCurve:
        //     [in] The distance along the curve from the start point or ratio along curve from the start point.
        //
        //   asRatio:
        //     [in] TRUE if using a distance ratio, FALSE if using a absolute distance.
        //
        //   Length:
        //     [in] Length of the tangent returned.
        //
        //   tangent:
        //     [in] The line.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        //
        // Summary:
        //     Gets an imaginary line normal to the curve at a distance along it.
        //
        // Parameters:
        //   Extension:
        //     [in] Values that decide how the curve is extended.
        //
        //   DistanceAlongCurve:
        //     [in] The distance along the curve from the start point or ratio along curve from the start point.
        //
        //   asRatio:
        //     [in] TRUE if using a distance ratio, FALSE if using a absolute distance.
        //
        //   Length:
        //     [in] Length of the normal returned.
        //
        //   Normal:
        //     [in] The normal line.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        //
        // Summary:
        //     Returns a subsegment of the current curve starting at the distance fromDistance
        //     and ending at the distance toDistance.
        //
        // Parameters:
        //   fromDistance:
        //     [in] Starting distance for the subcurve.
        //
        //   toDistance:
        //     [in] Ending distance for the subcurve.
        //
        //   asRatio:
        //     [in] TRUE if using a distance ratio, FALSE if using a absolute distance.
        //
        //   outSubcurve:
        //     [out] The subcurve.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        //
        // Summary:
        //     Reverses the order of vertices along this geometry.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        //
        // Summary:
        //     Indicates whether this curve is closed.
        [DispId(1610743821)]
        bool IsClosed
        {
            // A bool marshalled as a 4-byte BOOL. A curve counts as closed when its from-point and
            // to-point coincide.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        // Summary:
        //     Queries for attributes at the from- and to-ends of the segment.
        //
        // Parameters:
        //   getAttributes:
        //     [in] Set to true to query for attributes.
        //
        //   getAwareness:
        //     [in] Set to true to return awareness information.
        //
        //   from:
        //     [out] The attributes at the from-point of the segment.
        //
        //   to:
        //     [out] The attributes at the to-point of the segment.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void QueryAttributes(bool getAttributes, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        //
        // Summary:
        //     Sets the attributes at the from- and to-ends of the segment.
        //
        // Parameters:
        //   PutAttributes:
        //     [in] Set to true to put new attributes.
        //
        //   putAwareness:
        //     [in] Set to true to put new awareness information.
        //
        //   from:
        //     [in] The new attributes at the from-point of the segment.
        //
        //   to:
        //     [in] The new attributes at the to-point of the segment.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutAttributes(bool PutAttributes, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        //
        // Summary:
        //     Checks if the collection is aware of a specific attribute type.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        [IndexerName("VertexAttributeAware")]
        [DispId(1610809346)]
        bool this[esriGeometryAttributes attributeType] { [TypeLibFunc((short)1)][MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short)1)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        // Summary:
        //     Checks if the geometry has attributes or not.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   hasFromAttribute:
        //     [out] TRUE if the segment has attributes associated with the from-point;
        //     FALSE otherwise.
        //
        //   hasToAttribute:
        //     [out] TRUE if the segment has attributes associated with the to-point;
        //     FALSE otherwise.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);
        //
        // Summary:
        //     Determines if any attribute of the geometry has the specified value.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   attributeValue:
        //     [in] The specified attribute value.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);
        //
        // Summary:
        //     Queries for attribute at the from- and to-ends of the segment.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   fromAttribute:
        //     [out] The attribute value at the segment's from-point.
        //
        //   toAttribute:
        //     [out] The attribute value at the segment's to-point.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);
        //
        // Summary:
        //     Sets attribute at the from- and to-ends of the segment.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   fromAttribute:
        //     [in] The new attribute value at the segment's from-point.
        //
        //   toAttribute:
        //     [in] The new attribute value at the segment's to-point.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);
        //
        // Summary:
        //     Returns the attribute value at the distance along the segment.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   Distance:
        //     [in] A distance along the segment.
        //
        //   asRatio:
        //     [in] TRUE to interpret the Distance parameter as a ratio of the length of the
        //     segment.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);
        //
        // Summary:
        //     Returns the distance along the segment where the interpolated attribute value
        //     equals the given attribute value.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   attributeValue:
        //     [in] The attribute value.
        //
        //   asRatio:
        //     [in] TRUE to return result as a ratio of the length of the segment.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);
        //
        // Summary:
        //     Splits at the part of this segment whose attribute value matches the given attribute
        //     value.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   attributeValue:
        //     [in] The attribute value at which to split.
        //
        //   fromSegment:
        //     [out] The split segment from this segment's from-point to the splitting point.
        //
        //   toSegment:
        //     [out] The split segment from the splitting point to this segment's to-point.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [MarshalAs(UnmanagedType.Interface)] out ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] out ISegment toSegment);
        //
        // Summary:
        //     Creates a collection from the subsegment of this segment whose attribute value
        //     matches the given attribute value.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   attributeValue:
        //     [in] The specified attribute value.
        //
        //   LateralOffset:
        //     [in] The distance to offset each output point from this segment.
        //
        //   outPoints:
        //     [in, out] The collection that contains the points, possibly empty.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [MarshalAs(UnmanagedType.Interface)] ref IPointCollection outPoints);
        //
        // Summary:
        //     Creates a new segment from the subsegment of this segment whose attribute matches
        //     the given attribute range.
        //
        // Parameters:
        //   attributeType:
        //     [in] Indicates which attribute is of interest.
        //
        //   fromAttribute:
        //     [in] The start of the attribute range.
        //
        //   toAttribute:
        //     [in] The end of the attribute range.
        //
        //   outSegment:
        //     [out] The output segment.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [MarshalAs(UnmanagedType.Interface)] out ISegment outSegment);
        //
        // Summary:
        //     Assigns attributes to the given point by interpolating between two attributed
        //     points.
        //
        // Parameters:
        //   distanceAlongSegment:
        //     [in] A value specifying a position along the segment.
        //
        //   asRatio:
        //     [in] Indicates whether distanceAlongSegment is a ratio.
        //
        //   atPoint:
        //     [in] The point at which to write out the interpolated attributes.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint atPoint);
        //
        // Summary:
        //     Sets empty segment attributes to the corresponding attributes of another segment.
        //
        // Parameters:
        //   toSegment:
        //     [in] The other segment.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeEmptyAttributes([MarshalAs(UnmanagedType.Interface)] ISegment toSegment);
        //
        // Summary:
        //     Get the curvature of this segment at the specified point.
        //
        // Parameters:
        //   DistanceAlongCurve:
        //     [in] The distance along the curve from the from-point to the point at which to
        //     check the curvature.
        //
        //   asRatio:
        //     [in] When TRUE, DistanceAlongCurve parameter is given as a ratio.
        //
        //   curvature:
        //     [in, out] The curvature.
        //
        //   unitVector:
        //     [in] The unit vector of the tangent that passes through the specified point.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [MarshalAs(UnmanagedType.Interface)] ILine unitVector);
        //
        // Summary:
        //     Determine if a shape makes a turn to the left, to the right, or is straight.
        //
        // Parameters:
        //   otherSegment:
        //     [in] This method will examine the angle between this segment and the given segment.
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReturnTurnDirection([MarshalAs(UnmanagedType.Interface)] ISegment otherSegment);
        //
        // Summary:
        //     Find the set of intersection intervals between this segment and an envelope.
        //
        // Parameters:
        //   intersectionEnvelope:
        //     [in] The envelope to intersect with.
        //
        //   boundaryOverlap:
        //     [in] True if boundary overlaps are considered to be envelope intersections.
        //
        //   segmentParams:
        //     [in, out] The intersection parameters along the segment.
        //
        //   envelopeDistances:
        //     [in, out] The intersection distances along the envelope.
        //
        //   numIntersections:
        //     [in, out] As input provides the maximum number of intersections that are returned.
        //     As output returns the actual number of intersections.
        //
        //   outcode:
        //     [out] The outcode of the intersection.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnvelopeIntersection([MarshalAs(UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [In][Out] ref double segmentParams, [In][Out] ref double envelopeDistances, [In][Out] ref int numIntersections, out int outcode);
        //
        // Summary:
        //     Obtain area correction term required for centroid calculations.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryAreaCorrection(out double areaCorrection);
        //
        // Summary:
        //     Correct centroid calculations.
        //
        // Parameters:
        //   weightedCentroidX:
        //     [in, out] The weighted centroid X value.
        //
        //   weightedCentroidY:
        //     [in, out] The weighted centroid Y value.
        //
        //   areaCorrection:
        //     [in, out] The area correction.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);
        //
        // Summary:
        //     Fetch the WKSEnvelope for this geometry.
        //
        // Parameters:
        //   Envelope:
        //     [in, out] Contains the extent for this object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);
        //
        // Summary:
        //     Count the number of horizontal intersections of this segment with the ray from
        //     WKSPoint p in the minus X direction.
        //
        // Parameters:
        //   p:
        //     [in, out] The base point.
        //
        //   pointOnLine:
        //     [out] TRUE if p is exactly on this segment.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int HorizontalIntersectionCount([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);
        //
        // Summary:
        //     Splits the segment at a distance.
        //
        // Parameters:
        //   distances:
        //     [in] The distance along the segment at which to split.
        //
        //   asRatio:
        //     [in] TRUE if distance is given as a distance ratio. If FALSE, distance is
        //     given as a distance value.
        //
        //   fromSegment:
        //     [in, out] The part of the segment from the from-point to the split point.
        //
        //   toSegment:
        //     [in, out] The part of the segment from the split point to the to-point.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitAtDistance(double distances, bool asRatio, [MarshalAs(UnmanagedType.Interface)] ref ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] ref ISegment toSegment);
        //
        // Summary:
        //     Split this segment up one or more times.
        //
        // Parameters:
        //   Offset:
        //     [in] The distance along this segment where the split should start.
        //
        //   Length:
        //     [in] The length of the individual segments.
        //
        //   asRatio:
        //     [in] If TRUE, Offset and Length are ratios.
        //
        //   numSplitSegments:
        //     [in, out] The dimension of splitSegments array.
        //
        //   splitSegments:
        //     [in, out] The split segments.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [MarshalAs(UnmanagedType.Interface)] ref ISegment splitSegments);
        //
        // Summary:
        //     Add new vertices to the segment.
        //
        // Parameters:
        //   numNewSegments:
        //     [in] The number of segments to make.
        //
        //   maxDeviation:
        //     [in] The maximum deviation.
        //
        //   numSegments:
        //     [in, out] The dimension of segments array.
        //
        //   segments:
        //     [in, out] The densified segments.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [MarshalAs(UnmanagedType.Interface)] ref ILine segments);
        //
        // Summary:
        //     Find the point on this segment with the largest offset from the line from baseFrom
        //     to baseTo.
        //
        // Parameters:
        //   baseFrom:
        //     [in, out] From point.
        //
        //   baseTo:
        //     [in, out] To point.
        //
        //   minOffset:
        //     [in] Minimum offset.
        //
        //   fromArcDistance:
        //     [in] From distance along this segment.
        //
        //   toArcDistance:
        //     [in] To distance along this segment.
        //
        //   maxOffset:
        //     [in, out] Maximum offset.
        //
        //   atArcDistance:
        //     [in, out] Distance along this segment of the point with max offset.
        //
        //   farPoint:
        //     [in, out] The point with the maximum offset.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MaxDistanceFromLine([ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseFrom, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint farPoint);
        //
        // Summary:
        //     Convert a distance measure into a distance ratio.
        //
        // Parameters:
        //   distanceMeasure:
        //     [in] Distance measure.
        //
        //   distanceRatio:
        //     [in, out] Distance ratio.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertDistanceMeasureToRatio([In] double distanceMeasure, ref double distanceRatio);
        //
        // Summary:
        //     Fetch the from-point as a WKSPoint structure.
        //
        // Parameters:
        //   p:
        //     [in, out] The from-point.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryWKSFromPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        //
        // Summary:
        //     Fetch the to-point as a WKSPoint structure.
        //
        // Parameters:
        //   p:
        //     [in, out] The to-point.
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryWKSToPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        //
        // Summary:
        //     Performs a longitude shift of the segment.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeographicShift(double splitLongitude);
        //
        // Summary:
        //     WKSPoint method for finding a Y value on the segment for a given X value.
        //
        // Parameters:
        //   p:
        //     [in] WKSPoint to query for a y value.  Only the X value is used in this query.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_YAtX([In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        //
        // Summary:
        //     Test for overlaps of this segment with another segment.
        //
        // Parameters:
        //   otherSegment:
        //     [in] Another segment.
        //
        //   interpolator:
        //     [in] A segment used to interpolate for coordinate values during splitting.
        //
        //   busted:
        //     [in, out] Portion of the original segment that is not involved in any overlaps.
        //
        //   overlapKind:
        //     [in, out] Outcode bits describing the kind of overlap.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakOverlap([MarshalAs(UnmanagedType.Interface)] ITopologicalSegment otherSegment, [MarshalAs(UnmanagedType.Interface)] ITopologicalSegment interpolator, [MarshalAs(UnmanagedType.Interface)] ref ITopologicalSegment busted, ref int overlapKind);
        //
        // Summary:
        //     Split this segment into Y-monotonic portions.
        //
        // Parameters:
        //   numSegments:
        //     [in, out] Number of segments.
        //
        //   segments:
        //     [in, out] The monotonic segments.
        //
        //   flipped:
        //     [in, out] True if the order of the parts is reversed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitYMonotonic(ref int numSegments, [MarshalAs(UnmanagedType.Interface)] ref ITopologicalSegment segments, ref bool flipped);
        //
        // Summary:
        //     Indicates whether this curve is shorter than half a full circle.
        [DispId(1610940416)]
        bool IsShort
        {
            // The DispId high half of 0x6005 marks this as the level of ITopologicalSegment2
            // itself. IsShort and IsCounterClockwise2 sit after every inherited slot, and
            // SplitYMonotonicEx follows them, so all new members must be appended after
            // SplitYMonotonicEx.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     Indicates whether this curve is going counter-clockwise (i.e., to the left) from
        //     its FromPoint to its ToPoint.
        [DispId(1610940417)]
        bool IsCounterClockwise2
        {
            // The direction is judged going from FromPoint to ToPoint. After ReverseOrientation,
            // the same arc reports the opposite value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        //
        // Summary:
        //     Split this segment into Y-monotonic portions and re-establish links to the
        //     original parents.
        //
        // Parameters:
        //   numSegments:
        //     [in, out] Number of segments.
        //
        //   segments:
        //     [in, out] The monotonic segments.
        //
        //   flipped:
        //     [in, out] True if the order of the parts is reversed.
        //
        //   parentSegments:
        //     [in, out] The parent segments. Users are expected to pass an ITopologicalSegment2.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitYMonotonicEx(ref int numSegments, [MarshalAs(UnmanagedType.Interface)] ref ITopologicalSegment segments, ref bool flipped, [MarshalAs(UnmanagedType.Interface)] ref ITopologicalSegment2 parentSegments);
    }
    // Summary:
    //     This interface provides methods to validate a topology and to maintain the
    //     classes that participate in it.
    [Guid("C08348E2-5AC1-4D88-A2D0-B675317BB6CD")]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopology
    {
        //
        // Summary:
        //     Validates the topology.
        //
        // Parameters:
        //   areaToValidate:
        //     [in] The area to validate.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope ValidateTopology([In][MarshalAs(UnmanagedType.Interface)] IEnvelope areaToValidate);
        //
        // Summary:
        //     Adds a class to be managed by this topology.
        //
        // Parameters:
        //   classToAdd:
        //     [in] The class to be added to the topology.
        //
        //   Weight:
        //     [in] The weight that this class contributes to the validation process.
        //
        //   XYRank:
        //     [in] The XY rank of this class in the validation process.
        //
        //   ZRank:
        //     [in] The Z rank of this class in the validation process.
        //
        //   EventNotificationOnValidate:
        //     [in] Indicates if this class expects notification of a validate topology call.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddClass([In][MarshalAs(UnmanagedType.Interface)] IClass classToAdd, [In] double Weight, [In] int XYRank, [In] int ZRank, [In] bool EventNotificationOnValidate);
        //
        // Summary:
        //     Removes a class to be managed by this topology.
        //
        // Parameters:
        //   classToRemove:
        //     [in] The class to be removed from the topology.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveClass([In][MarshalAs(UnmanagedType.Interface)] IClass classToRemove);
    }
    /// <summary>
    /// This is an event interface. The TypeLibType value of 256 marks it OLE automation compatible.
    /// A topology calls OnValidate only on classes that were added with EventNotificationOnValidate
    /// set to true in ITopology.AddClass.
    /// </summary>
    [Guid("AB85A26E-2CEB-41D0-9EE6-7030A8DA9174")]
    [TypeLibType((short)256)]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopologyClassEvents
    {
        //
        // Summary:
        //     Fired when a validate topology call encounters an update area.
        //
        // Parameters:
        //   validatedArea:
        //     [in] Areas that were validated.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnValidate([In][MarshalAs(UnmanagedType.Interface)] IGeometry validatedArea);
    }
    // Summary:
    //     Fired when a validate topology call encounters an update area.
    //
    // Parameters:
    //   validatedArea:
    //     [in] Areas that were validated.
    // [TypeLibType((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisible(false)]
    public delegate void ITopologyClassEvents_OnValidateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGeometry validatedArea);
    // Summary:
    //     This interface provides methods to get topology by its reference (name or ID).
    [Guid("C2A33A05-ADAB-4FC9-938C-CB0E14476686")]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopologyContainer
    {
        //
        // Summary:
        //     Returns the topology reference by its name.
        //
        // Parameters:
        //   Name:
        //     [in] Name of the topology.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITopology get_TopologyByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        //
        // Summary:
        //     Returns the topology object by using its ID.
        //
        // Parameters:
        //   ID:
        //     [in] ID of the topology.
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITopology get_TopologyByID([In] int ID);
        //
        // Summary:
        //     Creates a new topology.
        //
        // Parameters:
        //   Name:
        //     [in] The name of the new topology.
        //
        //   ClusterTolerance:
        //     [in] The new topology's cluster tolerance.
        //
        //   maxGeneratedErrorCount:
        //     [in] Indicates the maximum number of errors to be generated during topology
        //     validation.
        //
        //   ConfigurationKeyword:
        //     [in] The string keyword for topology configuration.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITopology CreateTopology([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] double ClusterTolerance, [In] int maxGeneratedErrorCount, [In][MarshalAs(UnmanagedType.BStr)] string ConfigurationKeyword);
    }
    // Summary:
    //     This interface provides methods to get the topological edges, their parents and
    //     their state.
    [Guid("D04B7152-4989-11D5-9FE9-00C04F6BDD7F")]
    [TypeLibType((short)256)]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopologyEdge : ITopologyElement
    {
        //
        // Summary:
        //     Geometry of this edge.
        [DispId(1610678272)]
        IGeometry Geometry
        {
            // The getter returns a geometry object. QueryGeometry fills a geometry that the caller
            // supplies instead. Per its comment, the caller should pass an IGeometry, and it must
            // be created before the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        //
        // Summary:
        //     Indicates whether or not the edge is selected.
        [DispId(1610678273)]
        bool IsSelected
        {
            // This property reports the edge's selection state as a 4-byte BOOL. It has no setter
            // in this interface, so selection cannot be changed through ITopologyEdge.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     Returns the geometry of the edge.
        //
        // Parameters:
        //   Geometry:
        //     [in,out] The geometry of edge. Users are expected to pass an IGeometry.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// Indicating whether or not this edge is deleted.
        /// </summary>
        [DispId(1610678275)]
        bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        //
        // Summary:
        //     List of feature parents.
        [DispId(1610678276)]
        IEnumTopologyParent Parents
        {
            // This getter returns an enumerator of parent features, not a list. It must be
            // iterated through IEnumTopologyParent. get_RightParents gives a subset of these
            // parents, controlled by boundedByEdge.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        //
        // Summary:
        //     Sets or returns whether this edge has been visited.
        [DispId(1610678277)]
        bool Visited { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        //
        // Summary:
        //     The right parents (faces) of this edge.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyParent get_RightParents(bool boundedByEdge);
    }
    // Summary:
    //     This interface provides the fundamental capabilities of the topological data elements,
    //     edges and nodes.
    [Guid("9A876DB1-4A30-11D5-9FE9-00C04F6BDD7F")]
    [TypeLibType((short)256)]
    [ComImport]
    [InterfaceType((short)1)]
    public interface ITopologyElement
    {
        //
        // Summary:
        //     Returns the geometry of the element.
        //
        // Parameters:
        //   Geometry:
        //     [in,out] The geometry of the element.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
