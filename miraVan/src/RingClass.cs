/*
 * Exposes a COM ring geometry to managed code. Creating the class with new activates the native
 * object named by the Guid, and every member is an extern stub whose body the runtime supplies by
 * calling through to the matching COM interface method. The wrapper declares no fields, so all
 * vertices, segments, spatial reference and emptiness live in the one native object. Each
 * interface view of an instance therefore reads and edits the same state: point edits, segment
 * edits, curve and area queries, transforms and cloning. Many members appear twice, as a public
 * virtual method and as explicit implementations for ICurve, IPath, IRing or IRing2, each bound to
 * its own interface slot. Because no member uses PreserveSig, a failing HRESULT from any call is
 * raised as an exception rather than returned.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new RingClass() activate the COM class with that identifier
    /// instead of running managed construction. ClassInterfaceType.None exposes no class interface,
    /// so COM clients reach the object only through the interfaces listed below. FCanCreate marks
    /// the class as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B9BC6BCE-7891-11D0-82F4-0000F8034032"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RingClass : Ring, IPointCollection, IGeometry, ISegmentCollection, IArea, ICurve, IPath, IRing, IRing2, IConstructPath, ISupportErrorInfo, IClone, ITransform2D, ITransform3D
    {
        /// <summary>
        /// The before and after arguments cross the boundary as VARIANTs, so a boxed value or a
        /// missing value can be sent. Optional lets callers whose language honors it leave them
        /// out. Being ref, they may also be changed by the callee. The point itself goes across as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        /// <summary>
        /// The source is typed as IPointCollection and marshaled as an interface pointer. Any
        /// object implementing that interface can be passed, not only another RingClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// [In] restricts marshaling to the inbound direction, so whatever the callee does with the
        /// reference is not copied back to the caller's variable. Count travels as a separate
        /// argument beside the single by-ref point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// The result comes back as the COM return value and is wrapped as an ICurve. The two extra
        /// flags are what set this apart from GetSubcurve, which returns its curve through an out
        /// parameter instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ICurve GetSubcurveEx(double fromDistance, double toDistance, bool asRatio, bool isCCW, bool useRingOrientation);
        /// <summary>
        /// These explicit implementations can be reached only after casting the instance to ICurve,
        /// IPath, IRing or IRing2. Each call goes to that interface's own slot on the native
        /// object. The public GeoNormalize further down covers calls made directly on RingClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.GeoNormalize();
        /// <summary>
        /// As with the parameterless form, each interface gets its own explicit binding. Longitude
        /// is passed through as a plain double without any managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// This property has a getter only, so length can be read through ICurve but not assigned.
        /// Changing it takes one of the editing methods.
        /// </summary>
        extern double ICurve.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Both accessors marshal the point as an interface pointer. The getter hands back a
        /// managed wrapper for whatever object the native side returns, and the setter passes the
        /// caller's object in.
        /// </summary>
        extern IPoint ICurve.FromPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// This mirrors FromPoint for the other end of the curve, with the same interface-pointer
        /// marshaling in both directions.
        /// </summary>
        extern IPoint ICurve.ToPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// The property is read-only, so whether the ring counts as closed is decided entirely by
        /// the native object's current vertices. The managed side neither caches nor sets it.
        /// </summary>
        extern bool ICurve.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.GeoNormalizeFromLongitude(double Longitude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.GeoNormalizeFromLongitude(double Longitude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// outSubcurve is out, so nothing is sent in and the callee supplies the object. The three
        /// explicit versions that follow route the same signature through IPath, IRing and IRing2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        /// <summary>
        /// The method returns void, so the answer comes back only through this parameter. [In, Out]
        /// copies the caller's current value in and the callee's value back out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasNonLinearSegments([In, Out] ref bool nonLinearSegments);
        /// <summary>
        /// Index selects where the incoming collection goes. The collection is passed as an
        /// interface pointer like the other *PointCollection methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// This follows the same Count-plus-single-reference shape as AddPoints, with an Index
        /// argument in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// dx and dy are plain doubles applied by the native object. The 3D and vector overloads
        /// below differ only in how the offset is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move3D(double dx, double dy, double dz);
        /// <summary>
        /// The offset is taken from an ILine instead of two numbers. MoveVector3D takes an
        /// IVector3D for the three-dimensional case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D v);
        /// <summary>
        /// The target spatial reference goes over as an interface pointer. The method returns void,
        /// so the ring's own coordinates and reference are what change, not a new geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        /// <summary>
        /// Unlike Project, this returns a separate IGeometry as the COM return value. The origin, X
        /// direction and normal are all passed as interface pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
        /// <summary>
        /// srcPath, three integer indices and an end point all go to the native side unchecked. Any
        /// range rule on the indices is enforced there and would come back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructRigidStretch([MarshalAs(UnmanagedType.Interface)] IPath srcPath, int stretchStartIndex, int startAnchor, int endAnchor, [MarshalAs(UnmanagedType.Interface)] IPoint stretchEnd);
        /// <summary>
        /// Index and Count are plain integers. An out-of-range pair is rejected natively and
        /// reaches the caller as an exception through the HRESULT mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemovePoints(int Index, int Count);
        /// <summary>
        /// The origin is an interface pointer and the angle a double. The angle's unit is whatever
        /// the native implementation expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);
        /// <summary>
        /// SetCircle and SetRectangle below each replace the ring's shape from a single
        /// description, a center and radius here and an envelope there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCircle([MarshalAs(UnmanagedType.Interface)] IPoint cp, double circleRadius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
        /// <summary>
        /// This is the collection-typed counterpart of SetPoints, just as AddPointCollection pairs
        /// with AddPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRectangle([MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);
        /// <summary>
        /// Snapping uses the spatial reference already stored on the native object, so it takes no
        /// argument. Assign one first through the SpatialReference property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SnapToSpatialReference();
        /// <summary>
        /// Direction is an enum passed by value and marked [In]. Transform3D below takes the same
        /// direction with a three-dimensional transformation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Transform([In] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Transform3D([In] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);
        /// <summary>
        /// Neither tangent point is returned. Both are caller-supplied objects that the native side
        /// writes into. Both flags are by-ref, and by-ref parameters marshal in both directions by
        /// default, so prevSetByUser and nextSetByUser come back alike even though only one carries
        /// [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In, Out] ref bool nextSetByUser);
        /// <summary>
        /// The method returns void and takes no out parameter, so the start point reaches the
        /// caller only by being written into the IPoint passed in. The caller must therefore create
        /// that point first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        /// <summary>
        /// Overload resolution separates this from QueryPoint(int, IPoint) at 168 by argument
        /// count. A call with four arguments binds here; a call with two binds to the index form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPoint(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The point on the curve is written into outPoint. DistanceAlongCurve, distanceFromCurve
        /// and bRightSide are [In, Out] refs, so the caller passes variables and reads the results
        /// from them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPointAndDistance(esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The offset is a plain double. The native object rewrites its vertices in place, and the
        /// method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Generalize(double maxAllowableOffset);

        /// <summary>
        /// This is the standard ISupportErrorInfo entry point. It lets COM callers learn whether
        /// error details for the interface identified by riid are available, and the runtime draws
        /// on such details when it turns a failing HRESULT into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        /// <summary>
        /// Smooth works over the whole ring by offset. SmoothLocal below works on a single vertex
        /// given by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SmoothLocal(int vertexIndex);
        /// <summary>
        /// The tangent is written into the ILine passed in rather than returned. The three explicit
        /// versions that follow carry the same signature for IPath, IRing and IRing2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryTangent(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryTangent(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryTangent(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryTangent(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        /// <summary>
        /// Like QueryTangent, the result is written into a caller-supplied ILine. The same
        /// signature repeats once for each interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryNormal(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryNormal(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryNormal(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryNormal(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Points is a by-ref interface reference paired with Index and Count. The caller supplies
        /// the starting slot the callee fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        /// <summary>
        /// The label point and centroid below both come through IArea. Each writes its answer into
        /// a point the caller supplies instead of returning one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryLabelPoint([MarshalAs(UnmanagedType.Interface)] IPoint LabelPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCentroid([MarshalAs(UnmanagedType.Interface)] IPoint Center);
        /// <summary>
        /// Unlike QueryPoints, segments comes back as an out parameter, so the callee supplies the
        /// object and nothing is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QuerySegments(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out ISegment segments);
        /// <summary>
        /// The envelope is caller-supplied and filled in place. Explicit copies follow for ICurve,
        /// IPath, IRing and IRing2, each bound to that interface's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// This is the index form of QueryPoint. The vertex at Index is written into the supplied
        /// point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// FRestricted hides this method from callers that honor type-library restrictions. It
        /// returns coordinates as WKSPoint structures rather than one COM point object per vertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSPoints(int Index, int Count, out WKSPoint pointStructures);
        /// <summary>
        /// goingAway gives how many existing points starting at Index the native side replaces with
        /// the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// This is the array-style form of ReplacePointCollection. comingIn and goingAway are
        /// separate counts, so the number of points inserted need not match the number removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// These are the segment-level counterparts of the two Replace*Points methods, with the
        /// same Index and goingAway shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplaceSegmentCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplaceSegments(int Index, int comingIn, int goingAway, [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        /// <summary>
        /// The bool comes back as the COM return value. ReshapeEx below returns its results as two
        /// out geometries instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Reshape([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
        /// <summary>
        /// leftResult and rightResult are out parameters created by the callee. The caller passes
        /// only the reshape path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReshapeEx([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftResult, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightResult);
        /// <summary>
        /// This public method serves direct calls. The three explicit versions after it route the
        /// same operation through IPath, IRing and IRing2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReverseOrientation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.ReverseOrientation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.ReverseOrientation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.ReverseOrientation();
        /// <summary>
        /// sx and sy are independent factors about the given origin. Scale3D adds sz for the third
        /// axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale3D([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);
        /// <summary>
        /// This takes no arguments and returns nothing. Its effect lies entirely inside the native
        /// object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SegmentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSegmentCollection([MarshalAs(UnmanagedType.Interface)] ISegmentCollection segments);

        /// <summary>
        /// i is passed unchecked. An invalid index is reported by the native side as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        /// <summary>
        /// The three restricted WKS methods that start here take structures by reference instead of
        /// interface pointers. [In] means the structures are only read by the call, and Count gives
        /// how many are supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddWKSPoints(int Count, [In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetWKSPoints(int Count, [In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In] ref WKSPoint newPoints);
        /// <summary>
        /// This clears the shared native state, so every interface view of the same instance sees
        /// the ring as empty afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// This is the public entry for direct calls on RingClass. The explicit versions near the
        /// top cover calls made through a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// This has the same before and after VARIANT handling as AddPoint, applied to a whole
        /// segment instead of a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSegment([MarshalAs(UnmanagedType.Interface)] ISegment inSegment, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertSegments(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertSegmentCollection(int Index, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertSegmentCollectionEx(int Index, int Start, int Count, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// closeGap is passed to the native side along with the range and decides how the ends next
        /// to the removed segments are handled there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSegments(int Index, int Count, bool closeGap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSegmentCollection([MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// The getter takes an argument, which a C# property cannot, so it appears as a plain
        /// method with the get_ prefix. It returns an enumerator over segments chosen using
        /// QueryGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumSegment get_IndexedEnumSegments([MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);
        /// <summary>
        /// This is restricted like the WKS methods. It takes no arguments and works only on the
        /// native object's internal state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SynchronizeEmptyAttributes();

        /// <summary>
        /// This block carries the IGeometry members as declared on ICurve. Matching blocks follow
        /// for IPath, IRing and IRing2, so each interface has its own binding to the same shared
        /// native state.
        /// </summary>
        extern esriGeometryType ICurve.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern esriGeometryDimension ICurve.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The setter sends the new reference as an interface pointer. Snapping and projection then
        /// act against whichever reference was last assigned through any interface.
        /// </summary>
        extern ISpatialReference ICurve.SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Emptiness is read from the native object each time, so it reflects edits made through
        /// any other interface on the instance.
        /// </summary>
        extern bool ICurve.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.SetEmpty();
        extern IEnvelope ICurve.Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICurve.SnapToSpatialReference();

        /// <summary>
        /// This is the IPath copy of the IGeometry and ICurve members. It differs from the ICurve
        /// block only in which interface slot each call uses.
        /// </summary>
        extern esriGeometryType IPath.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern esriGeometryDimension IPath.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern ISpatialReference IPath.SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern bool IPath.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.SetEmpty();
        extern IEnvelope IPath.Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.SnapToSpatialReference();
        extern double IPath.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IPoint IPath.FromPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// IPath declares its own QueryFromPoint and QueryToPoint, so each gets an explicit binding
        /// beside the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPath.ToPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryPoint(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPath.QueryPointAndDistance(esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        extern bool IPath.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The IRing block repeats the geometry and curve members and adds IRing's own Generalize,
        /// Smooth and tangent methods.
        /// </summary>
        extern esriGeometryType IRing.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern esriGeometryDimension IRing.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern ISpatialReference IRing.SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern bool IRing.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.SetEmpty();
        extern IEnvelope IRing.Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.SnapToSpatialReference();
        extern double IRing.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IPoint IRing.FromPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IRing.ToPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryPoint(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryPointAndDistance(esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        extern bool IRing.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// These explicit IRing versions can be reached only after casting to IRing. A direct call
        /// on RingClass goes to the public Generalize, Smooth and SmoothLocal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.SmoothLocal(int vertexIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In, Out] ref bool nextSetByUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing.SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
        /// <summary>
        /// This public Close serves direct calls. IRing2.Close further down has its own explicit
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();

        /// <summary>
        /// The IRing2 block repeats every IRing member and adds IsExterior, Reshape, Close and
        /// GetSubcurveEx through IRing2's slots.
        /// </summary>
        extern esriGeometryType IRing2.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern esriGeometryDimension IRing2.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern ISpatialReference IRing2.SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern bool IRing2.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.SetEmpty();
        extern IEnvelope IRing2.Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.SnapToSpatialReference();
        extern double IRing2.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IPoint IRing2.FromPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IRing2.ToPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryPoint(esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryPointAndDistance(esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        extern bool IRing2.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.SmoothLocal(int vertexIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In, Out] ref bool nextSetByUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
        /// <summary>
        /// The property is read-only. Whether the ring is exterior is worked out by the native
        /// object from its current state.
        /// </summary>
        extern bool IRing2.IsExterior
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A call through an IRing2 reference lands here. The public Reshape above serves direct
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IRing2.Reshape([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRing2.Close();
        /// <summary>
        /// IRing2 routes GetSubcurveEx through this explicit binding. The public GetSubcurveEx near
        /// the top serves calls made on RingClass itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ICurve IRing2.GetSubcurveEx(double fromDistance, double toDistance, bool asRatio, bool isCCW, bool useRingOrientation);

        /// <summary>
        /// Clone and the three members after it come from IClone. The copy is returned as an IClone
        /// and must be cast back to the wanted interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IClone Clone();
        /// <summary>
        /// src is marked [In] and passed as an interface pointer. The native object updates its own
        /// state from it and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical are separate COM calls, each returning a bool. The comparison
        /// itself happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
