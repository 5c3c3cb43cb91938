/*
 * Declares managed views of two COM interfaces so .NET code can call native geometry routines: one
 * combines two geometries by intersection, union, difference or symmetric difference, the other
 * exposes a segment with geometry, curve, vertex-attribute and topology members. Both are
 * ComImport interfaces with no managed body, so every call is forwarded through the native
 * object's vtable, and the order in which members are declared fixes which native slot each call
 * reaches. No member sets PreserveSig, so a failing HRESULT surfaces as an exception rather than a
 * return code. Results come back through out or ref parameters, or by the callee changing an
 * object the caller passed in.
 */
namespace miraVan {
    
    
    /// <summary>
    /// COM Interface ITopologicalOperatorImpl.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(512)))]
    [System.Runtime.InteropServices.GuidAttribute("DA6C326E-CE13-11D0-830A-0000F8034032")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITopologicalOperatorImpl {
        
        /// <summary>
        /// resultGeometry is ref, not out, so C# requires the caller to assign it before the call,
        /// and the native side receives that incoming pointer as well as being able to replace it.
        /// Union, Difference and SymmetricDifference use out instead. Each geometry crosses as a
        /// plain interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Intersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g2, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IGeometry resultGeometry);
        
        /// <summary>
        /// Each segment travels with its own extension value, so the two can be extended
        /// differently. All five results are out parameters. The point count is a 16-bit short, and
        /// intersectionPoints, params1 and params2 are each marshaled as a single value, not as an
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IntersectSegments([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment segment1, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension extension1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment segment2, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension extension2, out short numIntersectionPoints, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IPoint intersectionPoints, out double params1, out double params2, out int tangentBits);
        
        /// <summary>
        /// Because resultGeom is out, whatever the caller's variable held before is discarded, and
        /// the native side writes a new interface pointer into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Union([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGeometry resultGeom);
        
        /// <summary>
        /// The method returns nothing and has no out parameter, so a result can only reach the
        /// caller through changes to the resultGeom object passed in. The caller must create that
        /// object first. The input geometries are supplied as an enumerator interface, not as a
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConstructUnion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry resultGeom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumGeometry geometries);
        
        /// <summary>
        /// Union, Difference and SymmetricDifference have identical signatures. Swapping their
        /// declared positions would still compile and marshal without error, but each call would
        /// silently reach a different native operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Difference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGeometry resultGeom);
        
        /// <summary>
        /// This is the last slot of the interface. A member added after it is only valid if the
        /// native object has a matching slot there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SymmetricDifference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry g2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGeometry resultGeom);
    }
    
    /// <summary>
    /// COM Interface ITopologicalSegment.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(512)))]
    [System.Runtime.InteropServices.GuidAttribute("4DF409C0-2B14-11D2-BCBD-0000F875BCCE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITopologicalSegment : ISegment {
        /// <summary>
        /// Members from here through GeoNormalizeFromLongitude fill the vtable slots that come
        /// before the segment-specific ones. A derived ComImport interface must redeclare inherited
        /// members itself, in native order, because managed interface inheritance does not place
        /// them in its vtable. DispIds rise by one for each accessor or method in declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        esriGeometryType GeometryType {
            // InternalCall leaves the accessor without a managed body, and the runtime routes the
            // call through COM. The return value is the native method's retval, and the HRESULT is
            // checked separately.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }

        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        esriGeometryDimension Dimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// A property with both accessors takes two consecutive slots, getter first. That is why
        /// the next DispId skips a value: SpatialReference uses 1610678274 and 1610678275, so
        /// IsEmpty gets 1610678276.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        ISpatialReference SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the new reference to native code as an interface pointer. The
            // native object's handling of null is not defined here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface member marshals as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        bool IsEmpty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEmpty();
        
        /// <summary>
        /// The envelope is not returned. The caller supplies an existing envelope object, and the
        /// native side writes into it. Compare the Envelope property below, which hands back an
        /// object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// The DispId follows on from IsEmpty, SetEmpty and QueryEnvelope: 1610678276 plus three
        /// gives 1610678279.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        IEnvelope Envelope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The target reference is passed in, and nothing comes back, so any change is made to the
        /// segment itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalize();
        
        /// <summary>
        /// Parameter names, including their capitalization, play no part in binding. Only position
        /// and marshaled type decide which native slot and arguments are used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// DispIds start a new range here while vtable slots keep running on consecutively. Only
        /// the declared order matters for dispatch through the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double Length {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get and set take DispIds 1610743809 and 1610743810, so QueryFromPoint is 1610743811 and
        /// ToPoint is 1610743812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        IPoint FromPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The caller creates the point object, and the endpoint is copied into it. This contrasts
        /// with the FromPoint getter, which returns an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryFromPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        IPoint ToPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryToPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);
        
        /// <summary>
        /// Extension, distance and asRatio are passed by value. The computed point can only come
        /// back through outPoint, which must already exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPoint([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);
        
        /// <summary>
        /// The three [In, Out] ref values are marshaled in both directions. The caller must
        /// initialize them, the native side sees those starting values, and they are overwritten on
        /// return. The resulting point goes into the caller-supplied outPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bRightSide);
        
        /// <summary>
        /// The tangent is written into the ILine the caller provides. The same shape applies to
        /// QueryNormal below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryTangent([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNormal([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);
        
        /// <summary>
        /// The subcurve arrives as a new interface pointer through the out parameter. It is not
        /// written into an existing object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        
        /// <summary>
        /// The DispId follows from ToPoint's two accessors and the seven methods after it:
        /// 1610743812 plus nine gives 1610743821.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        bool IsClosed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc copies function flags from the type library for tools and has no effect on
        /// marshaling. The from and to values are ref, so the native side can both read and
        /// overwrite the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryAttributes(bool getAttributes, bool getAwareness, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes from, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        
        /// <summary>
        /// The first parameter shares the method's name, which C# allows. Only its position in the
        /// signature matters to the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void PutAttributes(bool PutAttributes, bool putAwareness, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes from, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        
        /// <summary>
        /// C# can declare a parameterized property only as an indexer, so this one is used as
        /// segment[attributeType]. IndexerName gives its accessors the metadata names
        /// get_VertexAttributeAware and set_VertexAttributeAware. Its DispId follows
        /// QueryAttributes at 1610809344 and PutAttributes at 1610809345.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("VertexAttributeAware")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool this[esriGeometryAttributes attributeType] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            set;
        }
        
        /// <summary>
        /// Both flags come back as out bools, one for each end of the segment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);
        
        /// <summary>
        /// Since PreserveSig is off, this int is the native method's final retval, not its HRESULT.
        /// A failing HRESULT throws before any value is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);
        
        /// <summary>
        /// QueryVertexAttributes and PutVertexAttributes below are a read and write pair for the
        /// same two end values. Query returns both through out parameters, and Put passes them by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);
        
        /// <summary>
        /// The double result is the native retval, under the same HRESULT rule as
        /// VertexAttributeOn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);
        
        /// <summary>
        /// Both pieces arrive as new interface pointers through out parameters, and the segment
        /// being called is not passed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment fromSegment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment toSegment);
        
        /// <summary>
        /// outPoints is ref, so the caller must assign it before the call, even to null. The native
        /// side may use that collection or replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPointCollection outPoints);
        
        /// <summary>
        /// The sub-segment comes back as a new interface pointer and does not modify the caller's
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment outSegment);
        
        /// <summary>
        /// Interpolated values can only reach the caller through atPoint, because the method
        /// returns nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint atPoint);
        
        /// <summary>
        /// The only argument is the other segment, and the method returns nothing. Any effect is on
        /// one or both segment objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void SynchronizeEmptyAttributes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment toSegment);
        
        /// <summary>
        /// curvature is ref, so it needs a value before the call. The direction comes back through
        /// the caller-supplied ILine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine unitVector);
        
        /// <summary>
        /// The int is the native retval. Its meaning is defined by the native implementation, not
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReturnTurnDirection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment otherSegment);
        
        /// <summary>
        /// segmentParams and envelopeDistances are each marshaled as a single double in both
        /// directions, as is the numIntersections count. outcode is write-only, so it needs no
        /// starting value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void EnvelopeIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double segmentParams, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double envelopeDistances, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int numIntersections, out int outcode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryAreaCorrection(out double areaCorrection);
        
        /// <summary>
        /// All three values are ref. The caller's starting values are passed in, and the native
        /// side can overwrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);
        
        /// <summary>
        /// The envelope is passed by reference, so the native side writes the bounds straight into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryWKSEnvelope([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);
        
        /// <summary>
        /// p is passed by reference, and pointOnLine is an out value. The int count is the native
        /// retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        int HorizontalIntersectionCount([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);
        
        /// <summary>
        /// Both result segments are ref, so the caller must assign them first. The native side may
        /// fill the supplied objects or replace the pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitAtDistance(double distances, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment fromSegment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment toSegment);
        
        /// <summary>
        /// numSplitSegments and splitSegments are both ref. The count goes in and comes back, and
        /// the segments travel as one interface pointer, not as an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment splitSegments);
        
        /// <summary>
        /// This has the same ref count-plus-pointer shape as SplitDivideLength, except the pieces
        /// are typed as ILine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ILine segments);
        
        /// <summary>
        /// The two base points are passed by reference. maxOffset, atArcDistance and farPoint are
        /// ref, so they must be initialized and receive the results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void MaxDistanceFromLine([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint baseFrom, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint farPoint);
        
        /// <summary>
        /// The measure goes in by value, and the ratio is returned only through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void ConvertDistanceMeasureToRatio([System.Runtime.InteropServices.In()] double distanceMeasure, ref double distanceRatio);
        
        /// <summary>
        /// Copies an endpoint into the caller's point variable rather than allocating an object.
        /// QueryWKSToPoint below does the same for the other end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryWKSFromPoint([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void QueryWKSToPoint([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeographicShift(double splitLongitude);
        
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this accessor is written
        /// as a method. SpecialName marks it as accessor-style, and callers invoke get_YAtX(ref p)
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_YAtX([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p);
        
        /// <summary>
        /// Both input segments and the busted result use this same interface type. busted and
        /// overlapKind are ref, so they must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BreakOverlap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologicalSegment otherSegment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologicalSegment interpolator, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ITopologicalSegment busted, ref int overlapKind);
        
        /// <summary>
        /// This is the final slot. The count, the segments pointer and the flipped flag are all
        /// ref, so each needs a starting value and may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitYMonotonic(ref int numSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ITopologicalSegment segments, ref bool flipped);
    }
}
