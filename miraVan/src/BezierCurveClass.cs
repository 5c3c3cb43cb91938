/*
 * Exposes a native COM Bezier curve object to managed code. The runtime creates the native object
 * from the class GUID, and every member below is an extern stub that the runtime forwards to that
 * object, so no geometry logic runs in managed code. Many operations appear several times: once as
 * a public virtual member, and again as explicit implementations for each curve or segment
 * interface. Each explicit copy is reached only through a reference of its own interface type, but
 * all copies reach the same native instance. Query-style members write into objects or variables
 * the caller supplies, while members with out parameters or return values hand back objects the
 * native side creates.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport tells the runtime to create the native COM object, identified by the GUID on the
    /// next line, whenever this class is constructed. Because of this attribute, C# requires every
    /// member to be extern and allows no user-written constructor, so behaviour cannot be added
    /// here in managed code. ClassInterfaceType.None means no class interface is produced, so COM
    /// clients see only the interfaces in the base list. The TypeLibType value is type-library
    /// metadata and does not change how calls run.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C8970BDC-B15B-11D1-A2D3-0000F8775FBF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class BezierCurveClass : BezierCurve, IBezierCurve, IGeometry, ITransform2D, ICurve, ICurve2, ICurve3, ISegment, IConstructBezierCurve, IProximityOperator, ISupportErrorInfo, IClone, ISegmentM, ISegmentZ, ISegmentID
    {
        /// <summary>
        /// InternalCall marks a stub with no IL body; the runtime routes the call to the native
        /// object. This public virtual SetEmpty answers calls made on the class type. Calls through
        /// IGeometry, ICurve, ICurve2, ICurve3 or ISegment land on their explicit copies further
        /// down instead, and those copies are also extern. The method takes and returns nothing, so
        /// its only effect is on the curve's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// The envelope is passed by value as an interface pointer, not as out or ref. The caller
        /// must therefore pass an existing envelope object, which the native side fills; this call
        /// cannot replace it with a new one. The Envelope property getters below are the form that
        /// needs no object from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// Takes the target spatial reference as an input and returns nothing. Any change in
        /// coordinates therefore lands on this curve itself, not on a copy. Call Clone first when
        /// the unprojected curve must be kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// Has no parameters, so it can work only from state the object already holds. If the
        /// result depends on a spatial reference, set one first through one of the SpatialReference
        /// setters below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();

        /// <summary>
        /// Takes no input and returns nothing, so any normalisation is applied to this curve in
        /// place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();

        /// <summary>
        /// Same in-place shape as GeoNormalize, but with a longitude the caller supplies. The
        /// longitude is passed by value, so the caller's variable is never changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Fills a point object the caller already owns, whereas the FromPoint property getters
        /// return a point. This form lets one point object be reused across many calls, for example
        /// inside a loop over many curves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryFromPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// The end-point counterpart of QueryFromPoint, with the same rule: pass an existing point
        /// object, and the native side writes into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryToPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// Extension is an enum that travels as its underlying integer; the ComAliasName attribute
        /// only records its type-library name and has no effect on marshaling. DistanceAlongCurve
        /// and asRatio are plain inputs, and outPoint is the caller's object that receives the
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The last three parameters are In/Out refs. C# requires them to be assigned before the
        /// call, their values are copied in, and whatever the native side writes is copied back.
        /// For example, declare double along = 0, off = 0 and bool right = false, pass them, then
        /// read them after the call. outPoint, by contrast, is a caller-supplied object written
        /// through its interface, and inPoint is the point being queried.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointAndDistance([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// Length and DistanceAlongCurve are both doubles, so the compiler cannot catch them being
        /// swapped. Keep the parameter order exactly as declared. The result goes into the caller's
        /// ILine, which must already exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryTangent([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);

        /// <summary>
        /// Same parameter shape as QueryTangent, with the same risk of swapping the two doubles.
        /// The normal line is written into the caller's ILine object rather than returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryNormal([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// Here the result comes back through an out parameter. The native side creates the
        /// subcurve and the caller receives a new object, so no prior instance is needed. The
        /// result is typed only as ICurve; whether it can be cast to a narrower interface depends
        /// on the object the native side returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);

        /// <summary>
        /// Takes and returns nothing, so the reversal changes this curve in place. Existing
        /// references to the curve see the new direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReverseOrientation();

        /// <summary>
        /// The managed signature carries exactly one IPoint reference by ref, not an array. Ref
        /// parameters marshal in both directions by default, so the caller's variable must be
        /// assigned first and may hold a different reference afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoords([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint controlPoints);

        /// <summary>
        /// The In attribute on this ref limits marshaling to the inbound direction, so the caller's
        /// reference is not updated on return. numPoints is passed as its own int, alongside that
        /// single reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutCoords(int numPoints, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint controlPoints);

        /// <summary>
        /// The WKSPoint form needs no caller-created object, because the out parameter is assigned
        /// by the call itself. The TypeLibFunc value is type-library flag metadata only and does
        /// not change dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryWKSCoords([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint controlPoints);

        /// <summary>
        /// Passed by ref with In only: the caller's variable must be definitely assigned before the
        /// call, and it is not copied back afterwards. Use QueryWKSCoords above to read values in
        /// this form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void PutWKSCoords([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint controlPoints);

        /// <summary>
        /// Index is passed by value and is not checked on the managed side, so any value reaches
        /// the native object unchanged. The chosen control point is written into the caller's
        /// IPoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoord(int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint controlPoint);

        /// <summary>
        /// Uses the same Index convention as QueryCoord. To edit one control point, call
        /// QueryCoord(i, p), change p, then call PutCoord(i, p); the point object is read from, not
        /// replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutCoord(int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint controlPoint);

        /// <summary>
        /// Fills the caller's point and also reports setByUser through an In/Out ref bool. The flag
        /// variable must be initialised before the call and is overwritten on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryChordLengthTangentAtFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint tangent, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool setByUser);

        /// <summary>
        /// Mirrors QueryChordLengthTangentAtFrom for the other end, with the same In/Out flag rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryChordLengthTangentAtTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint tangent, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool setByUser);

        /// <summary>
        /// Here setByUser is a plain by-value input: it is what QueryChordLengthTangentAtFrom later
        /// reports back through its ref flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChordLengthTangentAtFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint tangent, bool setByUser);

        /// <summary>
        /// The setter for the other end. Pair it with QueryChordLengthTangentAtTo when a value is
        /// read, changed and written back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChordLengthTangentAtTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint tangent, bool setByUser);

        /// <summary>
        /// Writes into an IPoint the caller creates beforehand; no point is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryInflectionPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inflectionPoint);

        /// <summary>
        /// Explicit implementations like this one are reachable only through an IGeometry-typed
        /// reference, while the public SetEmpty above serves calls on the class type. Because both
        /// are extern, keeping them consistent needs no managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.SetEmpty();

        /// <summary>
        /// The IGeometry route to QueryEnvelope. It follows the same caller-allocated envelope rule
        /// as the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// The IGeometry route to Project. The change is in place, so clone first if the original
        /// coordinates matter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// The IGeometry route to SnapToSpatialReference. It has no parameters and works only from
        /// the object's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.SnapToSpatialReference();

        /// <summary>
        /// Reached only when the curve is held as IGeometry; it takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalize();

        /// <summary>
        /// The longitude is passed by value through the IGeometry route; the caller's variable is
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// dx and dy are passed by value and nothing is returned, so the shift is applied to this
        /// object. Clone first if the original position must be kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        /// <summary>
        /// Takes the displacement as a line object instead of two numbers. The line is an input,
        /// and the result is applied to this curve.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine v);

        /// <summary>
        /// The origin is an object, followed by two separate scale factors passed by value. Nothing
        /// is returned, so the curve is changed in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        /// <summary>
        /// Both the origin point and the angle are inputs, and the rotation is applied to this
        /// curve rather than to a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// Direction is an enum passed as its underlying integer; the ComAliasName only records its
        /// type-library name. The transformation object is an input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// A read-only property with only a getter, so the geometry type cannot be assigned through
        /// ICurve. The ComAliasName on the property and on the return value both record the enum's
        /// type-library name without affecting marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve.GeometryType
        {
            // InternalCall sits on the accessor rather than on the property, because the accessor
            // is the method the runtime actually forwards to the native object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// Another getter-only property, reached only through an ICurve reference.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve.Dimension
        {
            // The return value is an enum that travels as its underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// A read-write property: ICurve callers can both read and replace the spatial reference.
        /// </summary>
        extern ISpatialReference ICurve.SpatialReference
        {
            // The getter returns an interface pointer; MarshalAs on return keeps it an interface
            // rather than any other COM representation.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The param: target applies MarshalAs to the setter's implicit value parameter, so the
            // new reference is passed as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A getter-only flag. Its value depends on native state such as the effect of SetEmpty or
        /// PutCoords.
        /// </summary>
        extern bool ICurve.IsEmpty
        {
            // Each read calls into the native object again; the value is not cached in managed
            // code.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ICurve copy of SetEmpty, used only through ICurve-typed references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.SetEmpty();

        /// <summary>
        /// The ICurve route to QueryEnvelope. The caller must still pass an existing envelope.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// The getter-only alternative to QueryEnvelope. It hands back an envelope object, so the
        /// caller does not create one.
        /// </summary>
        extern IEnvelope ICurve.Envelope
        {
            // Every read is a new native call. Keep the returned object when its value is needed
            // more than once rather than reading the property repeatedly.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ICurve route to Project, which changes this curve in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// The ICurve route to SnapToSpatialReference; it takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.SnapToSpatialReference();

        /// <summary>
        /// The ICurve route to GeoNormalize; it takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalize();

        /// <summary>
        /// The ICurve route to GeoNormalizeFromLongitude; the longitude is passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A getter-only length, so it cannot be assigned. Change the control points to change the
        /// length.
        /// </summary>
        extern double ICurve.Length
        {
            // Computed on the native side each time it is read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The start point as a read-write property, unlike QueryFromPoint, which can only read
        /// into a caller's object.
        /// </summary>
        extern IPoint ICurve.FromPoint
        {
            // The getter hands back a point object rather than filling one the caller owns.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter takes a point object as the new start; the param: target makes it marshal
            // as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The end point as a read-write property, the counterpart of FromPoint.
        /// </summary>
        extern IPoint ICurve.ToPoint
        {
            // Returns a point object from the native side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes the new end point as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A getter-only flag, reached only through an ICurve reference.
        /// </summary>
        extern bool ICurve.IsClosed
        {
            // Read from the native object on each access.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ICurve copy of QueryFromPoint: pass an existing point to be filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryFromPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// The ICurve copy of QueryToPoint, with the same caller-allocated point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryToPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The ICurve route to QueryPoint. outPoint must already exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The ICurve route to QueryPointAndDistance. The three In/Out refs must be initialised
        /// before the call and are overwritten afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryPointAndDistance([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// The ICurve route to QueryTangent. Keep the DistanceAlongCurve and Length order as
        /// declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryTangent([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);

        /// <summary>
        /// The ICurve route to QueryNormal, filling the caller's line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.QueryNormal([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The ICurve route to GetSubcurve. The subcurve is created by the native side and returned
        /// through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);

        /// <summary>
        /// The ICurve route to ReverseOrientation, which changes this curve in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve.ReverseOrientation();

        /// <summary>
        /// ICurve2 repeats the ICurve members, Length, the endpoint properties and IsClosed among
        /// them. The repeats map to the same native state.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve2.GeometryType
        {
            // Only a getter is declared, so the geometry type cannot be set through an ICurve2
            // reference.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// A getter-only property for callers holding the curve as ICurve2.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve2.Dimension
        {
            // The enum return travels as its underlying integer; the alias attribute is metadata
            // only.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// A read-write spatial reference for ICurve2 references.
        /// </summary>
        extern ISpatialReference ICurve2.SpatialReference
        {
            // The getter returns an interface pointer to the spatial reference.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter's value is passed as an interface pointer through the param: target.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A getter-only emptiness flag on the ICurve2 route.
        /// </summary>
        extern bool ICurve2.IsEmpty
        {
            // A fresh native call on every read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ICurve2 copy of SetEmpty; it takes and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.SetEmpty();

        /// <summary>
        /// The ICurve2 route to QueryEnvelope. Pass an existing envelope to be filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// A getter-only envelope for ICurve2 callers; the caller does not need to create one.
        /// </summary>
        extern IEnvelope ICurve2.Envelope
        {
            // Returns an interface pointer built on the native side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ICurve2 route to Project, applied in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// The ICurve2 route to SnapToSpatialReference; it uses only the object's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.SnapToSpatialReference();

        /// <summary>
        /// The ICurve2 route to GeoNormalize, with no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalize();

        /// <summary>
        /// The ICurve2 route to GeoNormalizeFromLongitude, taking the longitude by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A getter-only length for ICurve2 references.
        /// </summary>
        extern double ICurve2.Length
        {
            // Computed by the native object when read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The read-write start point on the ICurve2 route.
        /// </summary>
        extern IPoint ICurve2.FromPoint
        {
            // The getter returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter takes the new start point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// In ICurve2 the caller-filled variant is declared right after the property; it still
        /// needs an existing point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryFromPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// The read-write end point on the ICurve2 route.
        /// </summary>
        extern IPoint ICurve2.ToPoint
        {
            // The getter returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter takes the new end point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Fills the caller's point with the end point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryToPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The ICurve2 route to QueryPoint; outPoint is the caller's object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The ICurve2 route to QueryPointAndDistance. Its In/Out refs need initial values and
        /// receive the results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPointAndDistance([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// The ICurve2 route to QueryTangent, with the same two-double ordering hazard.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryTangent([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);

        /// <summary>
        /// The ICurve2 route to QueryNormal, filling the caller's line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryNormal([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The ICurve2 route to GetSubcurve; the result comes back through out as a new object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);

        /// <summary>
        /// The ICurve2 route to ReverseOrientation, applied in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve2.ReverseOrientation();

        /// <summary>
        /// In ICurve2 IsClosed is declared after ReverseOrientation; it is still a getter-only
        /// flag.
        /// </summary>
        extern bool ICurve2.IsClosed
        {
            // Read from the native object each time.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Sets both endpoints in one call from two caller objects, which are inputs only. ICurve3
        /// callers reach the explicit copy further down instead of this public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutCoordsEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The getter-only geometry type for ICurve3 references.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve3.GeometryType
        {
            // The enum return is marshaled as its underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// The getter-only dimension on the ICurve3 route.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve3.Dimension
        {
            // Alias metadata only; it has no marshaling effect.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// A read-write spatial reference for ICurve3 callers.
        /// </summary>
        extern ISpatialReference ICurve3.SpatialReference
        {
            // Returns the current spatial reference as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes the new spatial reference as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A getter-only emptiness flag through ICurve3.
        /// </summary>
        extern bool ICurve3.IsEmpty
        {
            // Queried from the native object on each read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ICurve3 copy of SetEmpty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.SetEmpty();

        /// <summary>
        /// The ICurve3 route to QueryEnvelope, which needs a caller-created envelope.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// The ICurve3 getter that returns an envelope object instead.
        /// </summary>
        extern IEnvelope ICurve3.Envelope
        {
            // A fresh native call on every read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ICurve3 route to Project, changing this curve in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// The ICurve3 route to SnapToSpatialReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.SnapToSpatialReference();

        /// <summary>
        /// The ICurve3 route to GeoNormalize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalize();

        /// <summary>
        /// The ICurve3 route to GeoNormalizeFromLongitude, with the longitude passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A getter-only length through ICurve3.
        /// </summary>
        extern double ICurve3.Length
        {
            // Computed on the native side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The read-write start point on the ICurve3 route.
        /// </summary>
        extern IPoint ICurve3.FromPoint
        {
            // Returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Accepts the new start point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Fills the caller's existing point with the start point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryFromPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// The read-write end point on the ICurve3 route.
        /// </summary>
        extern IPoint ICurve3.ToPoint
        {
            // Returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Accepts the new end point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Fills the caller's existing point with the end point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryToPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The ICurve3 route to QueryPoint, with a caller-supplied output point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The ICurve3 route to QueryPointAndDistance. Initialise its three In/Out refs before
        /// calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPointAndDistance([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// The ICurve3 route to QueryTangent. Keep DistanceAlongCurve before Length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryTangent([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);

        /// <summary>
        /// The ICurve3 route to QueryNormal, writing into the caller's line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryNormal([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The ICurve3 route to GetSubcurve; a new curve comes back through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);

        /// <summary>
        /// The ICurve3 route to ReverseOrientation, applied in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.ReverseOrientation();

        /// <summary>
        /// A getter-only closed flag through ICurve3.
        /// </summary>
        extern bool ICurve3.IsClosed
        {
            // Read from the native object each time.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The explicit ICurve3 copy of PutCoordsEx. Both endpoints come from caller objects in one
        /// call, so the curve is never left with only one end changed by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICurve3.PutCoordsEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// searchRadius, asRatio and the enum are by-value inputs, and inPoint is marked In.
        /// distanceFromCurve is a plain ref, which marshals in both directions by default just like
        /// the In/Out refs above. The matches come back as an enumerator the native side creates
        /// and returns through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointsAndDistances([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double searchRadius, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, ref double distanceFromCurve, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumPointAndDistance pointsAndDistances);

        /// <summary>
        /// The getter-only geometry type for ISegment references.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern esriGeometryType ISegment.GeometryType
        {
            // The enum return is marshaled as its underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// The getter-only dimension on the ISegment route.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ISegment.Dimension
        {
            // The alias attribute on the return is metadata only.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// A read-write spatial reference for ISegment callers.
        /// </summary>
        extern ISpatialReference ISegment.SpatialReference
        {
            // Returns an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes the new reference as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A getter-only emptiness flag through ISegment.
        /// </summary>
        extern bool ISegment.IsEmpty
        {
            // Each read calls into the native object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ISegment copy of SetEmpty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.SetEmpty();

        /// <summary>
        /// The ISegment route to QueryEnvelope, which needs an existing envelope.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryEnvelope([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// The ISegment getter that returns an envelope object.
        /// </summary>
        extern IEnvelope ISegment.Envelope
        {
            // Built and returned by the native side on each read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ISegment route to Project, applied in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.Project([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// The ISegment route to SnapToSpatialReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.SnapToSpatialReference();

        /// <summary>
        /// The ISegment route to GeoNormalize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.GeoNormalize();

        /// <summary>
        /// The ISegment route to GeoNormalizeFromLongitude.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A getter-only length through ISegment.
        /// </summary>
        extern double ISegment.Length
        {
            // Computed by the native object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The read-write start point on the ISegment route.
        /// </summary>
        extern IPoint ISegment.FromPoint
        {
            // Returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes the new start point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Fills the caller's point with the start point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryFromPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint from);

        /// <summary>
        /// The read-write end point on the ISegment route.
        /// </summary>
        extern IPoint ISegment.ToPoint
        {
            // Returns a point object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes the new end point as an interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Fills the caller's point with the end point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryToPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The ISegment route to QueryPoint, with a caller-supplied output point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint);

        /// <summary>
        /// The ISegment route to QueryPointAndDistance. Its In/Out refs need initial values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryPointAndDistance([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint outPoint, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double DistanceAlongCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double distanceFromCurve, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// The ISegment route to QueryTangent, writing into the caller's line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryTangent([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine tangent);

        /// <summary>
        /// The ISegment route to QueryNormal, writing into the caller's line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.QueryNormal([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine Normal);

        /// <summary>
        /// The ISegment route to GetSubcurve, returning a new ICurve through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ICurve outSubcurve);

        /// <summary>
        /// The ISegment route to ReverseOrientation, applied in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISegment.ReverseOrientation();

        /// <summary>
        /// A getter-only closed flag through ISegment.
        /// </summary>
        extern bool ISegment.IsClosed
        {
            // Read from the native object each time.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The two bools are by-value inputs. from and to are plain refs, so the caller's variables
        /// must be assigned first and receive whatever the call writes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryAttributes(bool getAttributes, bool getAwareness, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes from, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes to);

        /// <summary>
        /// The first parameter has the same name as the method. C# allows this, and COM binds
        /// parameters by position, not by name. from and to are refs, so they must be assigned
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void PutAttributes(bool PutAttributes, bool putAwareness, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes from, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPointAttributes")] ref esriPointAttributes to);

        /// <summary>
        /// Both results come back through out bools, so no initial values are needed; the attribute
        /// type is an input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);

        /// <summary>
        /// Returns its result directly as an int rather than through a parameter; the attribute
        /// type and value are by-value inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);

        /// <summary>
        /// Both attribute values come back through out doubles, so the caller needs no initial
        /// values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);

        /// <summary>
        /// The counterpart of QueryVertexAttributes. All three inputs are by value and nothing is
        /// returned, so the change lands on this segment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);

        /// <summary>
        /// Takes a distance and returns an attribute value as a double; asRatio is a by-value flag
        /// alongside the distance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);

        /// <summary>
        /// Takes an attribute value and returns a distance, the reverse of the inputs and output of
        /// the previous member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);

        /// <summary>
        /// Both resulting segments are created by the native side and returned through out
        /// parameters, so the caller passes two uninitialised variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment fromSegment, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment toSegment);

        /// <summary>
        /// outPoints is a ref, not an out. The variable must be assigned, even if only to null,
        /// before the call, and it may hold a different collection afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPointCollection outPoints);

        /// <summary>
        /// The sub-segment comes back through out as a new object; the two attribute bounds are
        /// by-value inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ISegment outSegment);

        /// <summary>
        /// atPoint is the caller's existing point; the interpolated values are written into it
        /// rather than into a new point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint atPoint);

        /// <summary>
        /// Takes another segment as its only input and returns nothing; any effect shows on this
        /// object or on that segment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void SynchronizeEmptyAttributes([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment toSegment);

        /// <summary>
        /// Mixes two output styles: the curvature comes back through a ref double that must be
        /// initialised first, while the direction is written into the caller's ILine.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine unitVector);

        /// <summary>
        /// The result is a raw int with no enum type in this declaration, so callers compare plain
        /// numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReturnTurnDirection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment otherSegment);

        /// <summary>
        /// segmentParams and envelopeDistances are single In/Out ref doubles in this signature, not
        /// arrays. numIntersections is In/Out, so it must be set before the call and is overwritten
        /// afterwards. outcode is a pure out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void EnvelopeIntersection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double segmentParams, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double envelopeDistances, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int numIntersections, out int outcode);

        /// <summary>
        /// The correction comes back through a single out double, so no initial value is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryAreaCorrection(out double areaCorrection);

        /// <summary>
        /// All three values are plain refs, which marshal in and out. Initialise them before the
        /// call and read them after.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);

        /// <summary>
        /// The envelope is passed by ref, not out, so the caller's variable must be definitely
        /// assigned before the call and receives the result afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryWKSEnvelope([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);

        /// <summary>
        /// Returns the count as an int and reports the on-line case separately through an out bool;
        /// p is a by-ref input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern int HorizontalIntersectionCount([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);

        /// <summary>
        /// Both result segments are refs, not outs. Assign the variables first, even to null, and
        /// read them after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitAtDistance(double distances, bool asRatio, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment fromSegment, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment toSegment);

        /// <summary>
        /// numSplitSegments is an In/Out ref int, and splitSegments is a single ISegment reference
        /// passed by ref. Offset, Length and asRatio are by-value inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISegment splitSegments);

        /// <summary>
        /// Counts are split across a by-value numNewSegments and a ref numSegments that comes back
        /// from the call. segments is a single ILine reference passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ILine segments);

        /// <summary>
        /// Takes the base line as two by-ref points plus three by-value doubles. maxOffset,
        /// atArcDistance and farPoint are refs that must be initialised and are read back after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void MaxDistanceFromLine([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint baseFrom, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint farPoint);

        /// <summary>
        /// distanceMeasure is a by-value input marked In. The ratio is returned through the ref,
        /// which must still be assigned beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void ConvertDistanceMeasureToRatio([global::System.Runtime.InteropServices.In()] double distanceMeasure, ref double distanceRatio);

        /// <summary>
        /// The ref counterpart of QueryFromPoint. The variable must be assigned before the call,
        /// and no IPoint object is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryWKSFromPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p);

        /// <summary>
        /// The ref counterpart of QueryToPoint for the end point, with the same initialisation
        /// rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void QueryWKSToPoint([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint p);

        /// <summary>
        /// Takes one longitude by value and returns nothing, so the shift applies to this curve.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeographicShift(double splitLongitude);

        /// <summary>
        /// Both tangent lines are caller-created objects that the call writes into; nothing is
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructTangentsAtEndpoints([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine pTangentAtFrom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILine pTangentAtTo);

        /// <summary>
        /// Fills the caller's nearest point. Pass a separate object from p so that the input point
        /// is not the one being written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryNearestPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint p, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint nearest);

        /// <summary>
        /// Same inputs as QueryNearestPoint, minus the output object. The point comes back as the
        /// return value, so each call yields an object from the native side rather than reusing
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPoint ReturnNearestPoint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint p, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);

        /// <summary>
        /// Accepts any geometry through the IGeometry interface and returns the distance as a
        /// double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ReturnDistance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry other);

        /// <summary>
        /// The identifier is passed by ref with In only, so the caller's Guid is not updated.
        /// Runtime COM interop queries ISupportErrorInfo after a failed call to decide whether
        /// extended error details can be read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([global::System.Runtime.InteropServices.In()] ref System.Guid riid);

        /// <summary>
        /// Returns a new object typed as IClone. Cast it to the curve or segment interface you need
        /// before using it as a curve.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// The argument is the source and this object is the target, the reverse of Clone, which
        /// creates a new target. src is marked In, so the reference itself is not passed back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// Compares this object with another through the IClone interface and returns the answer as
        /// a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Takes the same single In argument as IsEqual and returns a bool; the two differ only in
        /// what the native side compares.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Both M values come back through out doubles, so no initial values are needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMs(out double fromM, out double toM);

        /// <summary>
        /// Sets both M values in one call; both are passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMs(double fromM, double toM);

        /// <summary>
        /// Both Z values come back through out doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetZs(out double fromZ, out double toZ);

        /// <summary>
        /// Sets both Z values in one call, by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZs(double fromZ, double toZ);

        /// <summary>
        /// Both IDs come back through out ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetIDs(out int fromID, out int toID);

        /// <summary>
        /// Sets both IDs in one call, by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIDs(int fromID, int toID);
    }
}
