/*
 * Exposes a creatable COM polygon object to managed code: every member is an extern stub with no
 * managed body, and the runtime routes each call to the native object created from the class Guid.
 * The members fall into groups: point, segment and part editing; curve queries; ring and component
 * queries; M and Z value handling; relational, proximity and topological operators; hit testing
 * and curve construction; persistence, cloning and 2D and 3D transforms. A public member serves
 * every listed interface that has no explicit declaration of its own. Explicit members such as
 * IPolygon2.ExteriorRingCount can be reached only through a reference of that interface type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ComImport with this Guid means that "new PolygonClass()" makes the runtime create the native
	/// object by its class id and wrap it in a runtime callable wrapper. That wrapper holds the
	/// native reference until the wrapper is collected or released through
	/// Marshal.ReleaseComObject. ClassInterfaceType.None keeps the runtime from generating a class
	/// interface, so native callers see only the listed interfaces. No member sets PreserveSig, so
	/// a failing HRESULT from the native side is raised as a managed exception, and each declared
	/// return value is the method's retval.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("00A5CB42-52DA-11D0-A8F2-00608C85EDE5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class PolygonClass : Polygon, IPointCollection, IGeometry, IGeometry2, IGeometry3, IGeometry4, ISegmentCollection, IGeometryCollection, ICurve, IPolycurve, IPolycurve2, IArea, IPolygon, IPolygon2, IPolygon3, IMAware, IMCollection, IMSegmentation, IZAware, IZCollection, IZ, IPointIDAware, ISpatialIndex, IRelationalOperator, IProximityOperator, ITopologicalOperator, ITopologicalOperator2, IHitTest, IConstructCurve, ISupportErrorInfo, IPersist, IPersistStream, IClone, ITransform2D, ITransform3D
	{
		/// <summary>
		/// The before and after VARIANTs are optional by-reference arguments. A C# caller may leave
		/// them out, and may also drop the ref keyword on a ComImport type. An omitted argument is
		/// filled with Type.Missing, which the marshaler sends as a VARIANT marked as a missing
		/// parameter. The point travels as an interface pointer to the caller's own object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);

		/// <summary>
		/// The index is sent by value with no managed range check. Any bounds handling happens in
		/// the native object, and a failure HRESULT it returns is thrown here as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);

		/// <summary>
		/// A ref parameter with no In or Out attribute is marshaled both ways. The interface
		/// pointer in the caller's variable is sent, and whatever the callee writes into that slot
		/// comes back as a managed reference. The Index and Count integers go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);

		/// <summary>
		/// [In] on this by-reference slot limits marshaling to the inbound direction. The caller's
		/// variable is never updated, even though it is passed with ref. Interface references are
		/// not blittable, so the marshaler converts the referenced slot to a native interface
		/// pointer and passes the address of the converted value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

		/// <summary>
		/// Accepts any object that implements IPointCollection, including another PolygonClass. It
		/// is passed as an interface pointer, so the source is referenced rather than marshaled
		/// element by element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

		/// <summary>
		/// Same argument shape as InsertPoints but with no index. Count is a plain int passed by
		/// value next to an inbound-only slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

		/// <summary>
		/// The collection-based variant takes one interface pointer instead of a count and a
		/// by-reference slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

		/// <summary>
		/// Uses the same inbound-only by-reference shape as AddPoints and InsertPoints, with only a
		/// count in front.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

		/// <summary>
		/// The collection counterpart of SetPoints, taking a single interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

		/// <summary>
		/// Both integers go by value. Validating a negative or oversized Index or Count is left to
		/// the native object, and a failure surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemovePoints(int Index, int Count);

		/// <summary>
		/// FRestricted hides this member from scripting and macro environments that read the type
		/// library, but C# can still call it. ComAliasName only records the type library's typedef
		/// name for WKSPoint and does not change how the struct is marshaled. [In] means the struct
		/// is sent and not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);

		/// <summary>
		/// Shares AddWKSPoints' inbound-only struct-by-reference shape and its restricted flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);

		/// <summary>
		/// The out keyword with [Out] means nothing is sent for pointStructures. The callee writes
		/// the struct and the marshaler copies it into the caller's variable, which C# treats as
		/// definitely assigned after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint"), Out] out WKSPoint pointStructures);

		/// <summary>
		/// Adds an Index in front of the same restricted, inbound-only struct shape used by
		/// AddWKSPoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void InsertWKSPoints(int Index, int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);

		/// <summary>
		/// Takes three integers by value ahead of an inbound-only point slot. Compare
		/// ReplaceSegments, whose slot has no [In] and so is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

		/// <summary>
		/// Takes the replacement points as a collection interface pointer instead of a count and
		/// slot, keeping Index and goingAway.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

		/// <summary>
		/// Returns void and takes the point by value, so a result can reach the caller only through
		/// the state of the point object passed in. The caller must supply an existing point,
		/// because a null reference gives the callee nothing to fill. This is an overload of the
		/// QueryPoint that takes a segment extension and a distance, and C# chooses between them by
		/// argument types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// This public method covers any listed interface whose SetEmpty has no explicit
		/// declaration here. IGeometry2, IGeometry3, IGeometry4, ICurve, IPolycurve, IPolycurve2,
		/// IPolygon, IPolygon2 and IPolygon3 each reach the native object through their own
		/// explicit SetEmpty below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetEmpty();

		/// <summary>
		/// Fills a caller-supplied envelope rather than returning one. Compare the Envelope
		/// properties, which hand back an interface reference instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		/// <summary>
		/// The target spatial reference is sent as an interface pointer. Any change lands in the
		/// native object's own state, since nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GeoNormalize();

		/// <summary>
		/// Takes the longitude as a plain double by value. Everything else is native.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// An explicit interface property, so the only way to read it is
		/// ((IGeometry2)polygon).GeometryType. ComAliasName on both the property and its getter's
		/// return records the enum's type library alias without changing the integer that crosses
		/// the boundary.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IGeometry2.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		/// <summary>
		/// Like GeometryType, this can be read only through an IGeometry2 reference and returns an
		/// enum value from the native getter.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IGeometry2.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		/// <summary>
		/// Each accessor carries its own MethodImpl attribute because the runtime forwards getter
		/// and setter as separate native calls. A property-level attribute would not cover them.
		/// </summary>
		extern ISpatialReference IGeometry2.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter's value is marshaled as an interface pointer. Assigning null sends a null
			// pointer, and how the native object treats that is decided on its side.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This is a getter only, so emptiness can be read through IGeometry2 but not set. Use
		/// SetEmpty to clear the object.
		/// </summary>
		extern bool IGeometry2.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Identical in signature to the public SetEmpty but bound to the IGeometry2 vtable slot. A
		/// call made through an IGeometry2 reference lands here, not on the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.SetEmpty();

		/// <summary>
		/// Follows the same fill-the-caller's-envelope rule as the public QueryEnvelope, but is
		/// dispatched through IGeometry2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		/// <summary>
		/// Returns an interface reference that the runtime wraps, unlike QueryEnvelope, which
		/// writes into an envelope the caller already holds.
		/// </summary>
		extern IEnvelope IGeometry2.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gives IGeometry2 its own route to Project. The shape matches the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry2.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// The public ProjectEx serves the listed interfaces that declare it without an explicit
		/// member here. IGeometry3 and IGeometry4 have their own declarations below. The direction
		/// enum, the boolean and both doubles go by value, and the transformation goes as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

		/// <summary>
		/// Begins the IGeometry3 set, which repeats the IGeometry2 members and adds ProjectEx. Each
		/// one is bound to IGeometry3's vtable and callable only through an IGeometry3 reference.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IGeometry3.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IGeometry3.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		/// <summary>
		/// Has the same get and set pair as IGeometry2.SpatialReference, dispatched through
		/// IGeometry3.
		/// </summary>
		extern ISpatialReference IGeometry3.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IGeometry3.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IGeometry3.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// The IGeometry3 route for ProjectEx takes the same six parameters as the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry3.ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

		/// <summary>
		/// The WKSEnvelope is passed by reference with no In or Out attribute, so it is sent to the
		/// callee and copied back afterward. The caller's struct ends up holding whatever the
		/// native side wrote.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);

		/// <summary>
		/// Begins the IGeometry4 set, which repeats the IGeometry3 members and adds
		/// QueryWKSEnvelope. All of them are explicit.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IGeometry4.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IGeometry4.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IGeometry4.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IGeometry4.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IGeometry4.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.GeoNormalizeFromLongitude(double Longitude);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

		/// <summary>
		/// The IGeometry4 route for the struct-filling envelope query, with the same two-way
		/// by-reference struct as the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGeometry4.QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);

		/// <summary>
		/// Takes optional before and after VARIANTs with the same omitted-argument behavior as
		/// AddPoint. The segment is sent as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddSegment([MarshalAs(UnmanagedType.Interface)] ISegment inSegment, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);

		/// <summary>
		/// Unlike QueryPoints, whose slot is ref, this slot is out. Nothing is sent, and the
		/// interface pointer the callee writes is wrapped and stored in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QuerySegments(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out ISegment segments);

		/// <summary>
		/// Count goes by value next to an inbound-only segment slot, matching AddPoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);

		/// <summary>
		/// Takes another segment collection as one interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddSegmentCollection([MarshalAs(UnmanagedType.Interface)] ISegmentCollection segments);

		/// <summary>
		/// Index and Count go by value ahead of an inbound-only segment slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertSegments(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertSegmentCollection(int Index, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);

		/// <summary>
		/// Adds Start and Count integers to the arguments of InsertSegmentCollection. All three
		/// integers pass by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertSegmentCollectionEx(int Index, int Start, int Count, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);

		/// <summary>
		/// This segment slot has no [In] attribute, unlike ReplacePoints, so the marshaler also
		/// copies the callee's value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReplaceSegments(int Index, int comingIn, int goingAway, [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReplaceSegmentCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);

		/// <summary>
		/// The closeGap flag is sent with the two integers by value. Its effect is decided
		/// natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveSegments(int Index, int Count, bool closeGap);

		/// <summary>
		/// The centre point goes as an interface pointer and the radius as a double by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCircle([MarshalAs(UnmanagedType.Interface)] IPoint cp, double circleRadius);

		/// <summary>
		/// The envelope is passed as an input interface pointer, not filled. Compare QueryEnvelope,
		/// which takes an envelope to write into.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetRectangle([MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);

		/// <summary>
		/// Same count-plus-inbound-slot shape as AddSegments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSegmentCollection([MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);

		/// <summary>
		/// The answer comes back through the bool rather than a return value. [In, Out] means the
		/// caller's starting value is sent, and the callee's value is then copied back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void HasNonLinearSegments([In, Out] ref bool nonLinearSegments);

		/// <summary>
		/// The get_ prefix and the SpecialName flag follow the property-accessor pattern, but no
		/// property wraps this method here. C# callers therefore invoke it as an ordinary method
		/// and pass a geometry. The returned enumerator arrives as a wrapped interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumSegment get_IndexedEnumSegments([MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);

		/// <summary>
		/// Restricted in the type library, so it is hidden from scripting clients. It takes no
		/// arguments and works only on the native object's own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SynchronizeEmptyAttributes();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SegmentsChanged();

		/// <summary>
		/// Takes the same optional before and after VARIANTs as AddPoint and AddSegment. The
		/// geometry is sent as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);

		/// <summary>
		/// Restricted, and its out slot receives a callee-written geometry pointer, with nothing
		/// sent inbound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);

		/// <summary>
		/// Count goes by value next to an inbound-only geometry slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);

		/// <summary>
		/// Index and Count go by value with an inbound-only geometry slot, matching InsertPoints
		/// and InsertSegments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertGeometries(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertGeometryCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);

		/// <summary>
		/// Follows the same count-and-inbound-slot pattern for geometries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);

		/// <summary>
		/// Both integers go by value, and index checking happens natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveGeometries(int Index, int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GeometriesChanged();

		/// <summary>
		/// Begins the ICurve set. Like the IGeometry2 set, these members repeat the geometry basics
		/// as explicit implementations and add curve members such as Length, FromPoint, ToPoint and
		/// IsClosed.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType ICurve.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension ICurve.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference ICurve.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ICurve.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope ICurve.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ICurve.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// A read-only double, reachable here only through an ICurve reference. The same value is
		/// exposed under several other curve and polygon interfaces below.
		/// </summary>
		extern double ICurve.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A readable and writable point property. The getter returns a wrapped interface, and the
		/// setter sends an interface pointer, which is null if null is assigned.
		/// </summary>
		extern IPoint ICurve.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern IPoint ICurve.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A read-only flag whose value is computed natively. It can be read only through ICurve
		/// here.
		/// </summary>
		extern bool ICurve.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Fills a caller-supplied point, like the other Query methods. ICurve has no explicit
		/// QueryFromPoint here, so this public method is its route. IPolycurve and the later
		/// interfaces have their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		/// <summary>
		/// This QueryPoint overload is picked when the first argument is an esriSegmentExtension.
		/// The enum goes by value as its integer, and asRatio changes how DistanceAlongCurve is
		/// read natively. The result lands in the supplied outPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		/// <summary>
		/// Results come back three ways. The caller's outPoint is filled, and the two doubles and
		/// the bool are [In, Out] by reference, so their starting values are sent and the callee's
		/// values are copied back. Callers must pass variables, not constants, for those three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		/// <summary>
		/// The tangent is written into the ILine the caller provides, so a line object must already
		/// exist. Length and DistanceAlongCurve go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		/// <summary>
		/// Has the same argument shape as QueryTangent, with the caller's ILine receiving the
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		/// <summary>
		/// The subcurve is returned through an out parameter, which makes the callee responsible
		/// for supplying the object. Nothing is sent inbound on that slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		/// <summary>
		/// Takes no arguments and works only on the native object's own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReverseOrientation();

		/// <summary>
		/// Begins the IPolycurve set. Besides the ICurve members, it adds explicit QueryFromPoint
		/// and QueryToPoint plus the Densify, Generalize, Weed, Smooth and split operations.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IPolycurve.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IPolycurve.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IPolycurve.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IPolycurve.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IPolycurve.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.GeoNormalizeFromLongitude(double Longitude);

		extern double IPolycurve.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern IPoint IPolycurve.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// QueryFromPoint is explicit for IPolycurve but public for ICurve. Which native vtable
		/// receives the call depends on the reference type the caller uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		extern IPoint IPolycurve.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve.ReverseOrientation();

		extern bool IPolycurve.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The public Densify covers interfaces without an explicit member here. IPolycurve2,
		/// IPolygon, IPolygon2 and IPolygon3 have their own. Both limits go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Densify(double maxSegmentLength, double maxDeviation);

		/// <summary>
		/// The single offset goes by value, and the geometry changes in place because nothing is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Generalize(double maxAllowableOffset);

		/// <summary>
		/// Like Generalize, this takes one double and returns nothing. The parameter is named as a
		/// factor, not an offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Weed(double maxAllowableOffsetFactor);

		/// <summary>
		/// Takes a single offset double. The effect stays in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Smooth(double maxAllowableOffset);

		/// <summary>
		/// Reports its outcome through three out parameters, so nothing is sent for them and C#
		/// treats them as assigned after the call. projectOnto and createPart go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		/// <summary>
		/// Has the same three out results as SplitAtPoint, but takes a distance and an asRatio flag
		/// instead of a point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		/// <summary>
		/// Begins the IPolycurve2 set. It repeats IPolycurve's members explicitly and adds the
		/// public SplitAtPoints, SplitAtDistances and DensifyByAngle.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IPolycurve2.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IPolycurve2.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IPolycurve2.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IPolycurve2.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IPolycurve2.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.GeoNormalizeFromLongitude(double Longitude);

		extern double IPolycurve2.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern IPoint IPolycurve2.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		extern IPoint IPolycurve2.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.ReverseOrientation();

		extern bool IPolycurve2.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.Densify(double maxSegmentLength, double maxDeviation);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.Generalize(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.Weed(double maxAllowableOffsetFactor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.Smooth(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolycurve2.SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		/// <summary>
		/// Returns an enumerator of split results as a wrapped interface, rather than out
		/// parameters like SplitAtPoint. The input vertices arrive as an enumerator interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumSplitPoint SplitAtPoints([MarshalAs(UnmanagedType.Interface)] IEnumVertex splitPoints, bool projectOnto, bool createParts, double cutoffDistance);

		/// <summary>
		/// A by-reference double is blittable, so the runtime pins it and passes its address
		/// directly. Passing the first element of a double array therefore gives the native side
		/// the array's contiguous storage, with distanceCount sent alongside.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumSplitPoint SplitAtDistances(int distanceCount, ref double distances, bool asRatios, bool createParts);

		/// <summary>
		/// Both limits are doubles passed by value, and the geometry changes in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DensifyByAngle(double maxSegmentLength, double maxAngleDeviation);

		/// <summary>
		/// Writes into the caller's point. A point object must be created before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryCentroid([MarshalAs(UnmanagedType.Interface)] IPoint Center);

		/// <summary>
		/// Follows the same fill-the-caller's-point rule as QueryCentroid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryLabelPoint([MarshalAs(UnmanagedType.Interface)] IPoint LabelPoint);

		/// <summary>
		/// Begins the IPolygon set. It repeats the IPolycurve members as explicit implementations.
		/// The ring queries, Close and SimplifyPreserveFromTo that follow are public.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IPolygon.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IPolygon.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IPolygon.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IPolygon.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IPolygon.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.GeoNormalizeFromLongitude(double Longitude);

		extern double IPolygon.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern IPoint IPolygon.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		extern IPoint IPolygon.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.ReverseOrientation();

		extern bool IPolygon.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.Densify(double maxSegmentLength, double maxDeviation);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.Generalize(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.Weed(double maxAllowableOffsetFactor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.Smooth(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon.SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		/// <summary>
		/// Returns a ring as a wrapped interface reference. The interior ring argument is sent as
		/// an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRing FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);

		/// <summary>
		/// The ring slot is ref with no In or Out attribute, so it is sent and then updated from
		/// the callee. Compare QueryExteriorRingsEx, which uses out and a requested count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);

		/// <summary>
		/// The exterior ring goes in as an interface pointer. The interiorRings slot is two-way by
		/// reference, like QueryExteriorRings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);

		/// <summary>
		/// Takes no arguments and changes only the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SimplifyPreserveFromTo();

		/// <summary>
		/// Begins the IPolygon2 set. Beyond IPolygon's members, it declares ExteriorRingCount and
		/// an IRing-keyed indexer that exist here only as explicit members.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IPolygon2.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IPolygon2.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IPolygon2.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IPolygon2.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IPolygon2.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.GeoNormalizeFromLongitude(double Longitude);

		extern double IPolygon2.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern IPoint IPolygon2.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		extern IPoint IPolygon2.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.ReverseOrientation();

		extern bool IPolygon2.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Densify(double maxSegmentLength, double maxDeviation);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Generalize(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Weed(double maxAllowableOffsetFactor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Smooth(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IRing IPolygon2.FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);

		/// <summary>
		/// No public member mirrors this count, so callers must cast to IPolygon2 or IPolygon3 to
		/// read it.
		/// </summary>
		extern int IPolygon2.ExteriorRingCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);

		/// <summary>
		/// An explicit indexer keyed by a ring and returning an int, with a getter only. The syntax
		/// is ((IPolygon2)polygon)[ring]. The ring is sent as an interface pointer.
		/// </summary>
		extern int IPolygon2.this[[MarshalAs(UnmanagedType.Interface)] IRing exteriorRing]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon2.SimplifyPreserveFromTo();

		/// <summary>
		/// The count goes by value and the rings come back through an out slot. Nothing is sent
		/// inbound there, unlike the ref slot in QueryExteriorRings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryExteriorRingsEx(int numExteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing exteriorRings);

		/// <summary>
		/// The exterior ring is sent as input. The requested count is an int by value, and the
		/// interior rings arrive through an out slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryInteriorRingsEx([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, int numInteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing interiorRings);

		/// <summary>
		/// The components arrive through an out polygon slot. The requested count is the only
		/// input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetConnectedComponents(int numComponentsRequested, [MarshalAs(UnmanagedType.Interface)] out IPolygon components);

		/// <summary>
		/// Reports how many components came back and whether more exist through out parameters.
		/// Both are assigned by the callee, alongside the out polygon slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetOutermostComponents(int numComponentsRequested, out int numComponentsReturned, [MarshalAs(UnmanagedType.Interface)] out IPolygon components, out bool moreComponentsExist);

		/// <summary>
		/// Begins the IPolygon3 set, which repeats all IPolygon2 members explicitly and adds the
		/// public SimplifySpaghetti.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType IPolygon3.GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension IPolygon3.Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference IPolygon3.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IPolygon3.IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern IEnvelope IPolygon3.Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.SnapToSpatialReference();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.GeoNormalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.GeoNormalizeFromLongitude(double Longitude);

		extern double IPolygon3.Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern IPoint IPolygon3.FromPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);

		extern IPoint IPolygon3.ToPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.ReverseOrientation();

		extern bool IPolygon3.IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Densify(double maxSegmentLength, double maxDeviation);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Generalize(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Weed(double maxAllowableOffsetFactor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Smooth(double maxAllowableOffset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.SplitAtPoint([MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IRing IPolygon3.FindExteriorRing([MarshalAs(UnmanagedType.Interface)] IRing interiorRing);

		extern int IPolygon3.ExteriorRingCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryExteriorRings([MarshalAs(UnmanagedType.Interface)] ref IRing exteriorRings);

		extern int IPolygon3.this[[MarshalAs(UnmanagedType.Interface)] IRing exteriorRing]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryInteriorRings([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, [MarshalAs(UnmanagedType.Interface)] ref IRing interiorRings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.SimplifyPreserveFromTo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryExteriorRingsEx(int numExteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing exteriorRings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.QueryInteriorRingsEx([MarshalAs(UnmanagedType.Interface)] IRing exteriorRing, int numInteriorRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing interiorRings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.GetConnectedComponents(int numComponentsRequested, [MarshalAs(UnmanagedType.Interface)] out IPolygon components);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPolygon3.GetOutermostComponents(int numComponentsRequested, out int numComponentsReturned, [MarshalAs(UnmanagedType.Interface)] out IPolygon components, out bool moreComponentsExist);

		/// <summary>
		/// Takes no arguments and changes only the native polygon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SimplifySpaghetti();

		/// <summary>
		/// The public M members serve interfaces without an explicit counterpart here.
		/// IMSegmentation has its own MultiplyMs and OffsetMs below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DropMs();

		/// <summary>
		/// Takes the factor by value. Calls made through an IMSegmentation reference go to the
		/// explicit MultiplyMs further down instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MultiplyMs(double factor);

		/// <summary>
		/// Has the same split as MultiplyMs: the public method for most interfaces and an explicit
		/// one for IMSegmentation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OffsetMs(double Offset);

		/// <summary>
		/// MMin and MMax are read-only and explicit, so they can be read only through an
		/// IMSegmentation reference.
		/// </summary>
		extern double IMSegmentation.MMin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern double IMSegmentation.MMax
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Signature matches the public MultiplyMs, but dispatch goes through IMSegmentation's
		/// vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IMSegmentation.MultiplyMs(double factor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IMSegmentation.OffsetMs(double Offset);

		/// <summary>
		/// The result is a VARIANT converted by its type tag. A double arrives as a boxed double, a
		/// SAFEARRAY as a managed array, and an empty VARIANT as null. Callers must check the
		/// runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMsAtDistance(double Distance, bool asRatio);

		/// <summary>
		/// Takes the same split-style out results as SplitAtDistance, with the M value added as the
		/// first by-value argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertMAtDistance(double M, double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);

		/// <summary>
		/// Also returns a VARIANT-converted object. Note that the argument order is asRatio then M,
		/// the reverse of GetMsAtDistance's Distance then asRatio.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDistancesAtM(bool asRatio, double M);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReverseMsOrder();

		/// <summary>
		/// Four integers go by value. Part and point indices are validated natively, and any
		/// failure surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InterpolateMsBetween(int fromPart, int FromPoint, int toPart, int ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAndInterpolateMsBetween(double fromM, double toM);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetMsAsDistance(bool asRatio);

		/// <summary>
		/// The style enum is declared without a ComAliasName, unlike the other enums here, but it
		/// still goes by value with the four indices.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExtrapolateMs(esriExtrapolationEnum extrapolationStyle, int fromPart, int FromPoint, int toPart, int ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CalculateNonSimpleMs();

		/// <summary>
		/// Returns a geometry collection as a wrapped interface reference. Both doubles go by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometryCollection GetPointsAtM(double M, double LateralOffset);

		/// <summary>
		/// Returns a collection rather than filling a caller's object. Compare GetSubcurve, which
		/// uses an out slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometryCollection GetSubcurveBetweenMs(double fromM, double toM);

		/// <summary>
		/// The public Z members serve interfaces without an explicit match. IZ has its own
		/// MultiplyZs and OffsetZs below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DropZs();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MultiplyZs(double factor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OffsetZs(double Offset);

		/// <summary>
		/// ZMin and ZMax can be read only through an IZ reference and are computed natively.
		/// </summary>
		extern double IZ.ZMin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern double IZ.ZMax
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Signature matches the public MultiplyZs, but dispatch goes through IZ's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IZ.MultiplyZs(double factor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IZ.OffsetZs(double Offset);

		/// <summary>
		/// The surface is sent as an interface pointer, and the resulting Z values stay in the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InterpolateFromSurface([MarshalAs(UnmanagedType.Interface)] IFunctionalSurface interpolationSurface);

		/// <summary>
		/// Four indices go by value, mirroring InterpolateMsBetween.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InterpolateZsBetween(int startPart, int StartPoint, int endPart, int EndPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CalculateNonSimpleZs();

		/// <summary>
		/// The level is a double by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConstantZ(double zLevel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DropPointIDs();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Invalidate();

		/// <summary>
		/// Overloads rather than overrides object.Equals(object). An argument statically typed as
		/// an IGeometry or a PolygonClass picks this native comparison, while an argument typed as
		/// object falls back to reference equality inherited from object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Equals([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// The relational methods from here to Overlaps all take one geometry as an interface
		/// pointer and return the native bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Touches([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Contains([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Within([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Disjoint([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Crosses([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Overlaps([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// The description string is marshaled as a BSTR. The marshaler allocates it for the call
		/// and frees it afterwards, and a null string is sent as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Relation([MarshalAs(UnmanagedType.Interface)] IGeometry other, [MarshalAs(UnmanagedType.BStr)] string relationDescription);

		/// <summary>
		/// Fills the caller's nearest point. ReturnNearestPoint below returns a wrapped point
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint nearest);

		/// <summary>
		/// Returns a point reference, so no output object needs to exist before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);

		/// <summary>
		/// Returns a double directly. A native failure throws rather than returning a sentinel
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// The public Simplify covers interfaces without an explicit member here. Calls through
		/// ITopologicalOperator2 reach its own Simplify below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Simplify();

		/// <summary>
		/// Returns the general IGeometry interface. Casting the result to a more specific interface
		/// triggers QueryInterface on that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Buffer(double Distance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry ConvexHull();

		/// <summary>
		/// The requested result dimension goes by value as an enum integer, and the result comes
		/// back as a wrapped IGeometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry other, [ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Union([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// Returns nothing, so any union result can reside only in this object or in the objects
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConstructUnion([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Difference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry SymmetricDifference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// Changes this geometry in place. QueryClipped writes into a separate caller-supplied
		/// geometry instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clip([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);

		/// <summary>
		/// Writes into the clippedGeometry the caller passes. That object must exist beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryClipped([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

		/// <summary>
		/// Combines the QueryClipped fill pattern with a densify distance passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueryClippedDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

		/// <summary>
		/// Returns two geometries through out slots. Nothing is sent inbound on them, and both are
		/// assigned by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Cut([MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ClipDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance);

		/// <summary>
		/// Restricted in the type library. The handle comes back as a plain int through an out
		/// parameter, and the TopologyHandle alias does not change how it is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void TopologyCache([ComAliasName("miraVan.TopologyHandle"), Out] out int topologyCacheHandle);

		/// <summary>
		/// IsSimple and IsKnownSimple exist here only as explicit ITopologicalOperator2 getters, so
		/// both need that interface reference to read.
		/// </summary>
		extern bool ITopologicalOperator2.IsSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		extern bool ITopologicalOperator2.IsKnownSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This is ITopologicalOperator2's own route. The public Simplify above serves the other
		/// topological interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.Simplify();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.Buffer(double Distance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.ConvexHull();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry other, [ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.Union([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.ConstructUnion([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.Difference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGeometry ITopologicalOperator2.SymmetricDifference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.Clip([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.QueryClipped([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.QueryClippedDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.Cut([MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);

		/// <summary>
		/// A read-only explicit property that returns the boundary as a wrapped IGeometry. It has
		/// no public counterpart here.
		/// </summary>
		extern IGeometry ITopologicalOperator2.Boundary
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITopologicalOperator2.ClipDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern void ITopologicalOperator2.TopologyCache([ComAliasName("miraVan.TopologyHandle"), Out] out int topologyCacheHandle);

		/// <summary>
		/// [In] on a blittable by-reference double still passes the pinned address directly, so ref
		/// distances[0] exposes the caller's array storage. The result enumerator arrives as a
		/// wrapped interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumGeometry ConstructBuffers(int numBuffers, [In] ref double distances);

		/// <summary>
		/// Takes no arguments and clips in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ClipToDomain();

		/// <summary>
		/// Returns a wrapped IGeometry, like Intersect, but with no result-dimension argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry IntersectMultidimension([MarshalAs(UnmanagedType.Interface)] IGeometry other);

		/// <summary>
		/// Returns the hit flag directly, and also fills the caller's hitPoint. Distance, part
		/// index, segment index and side come back through [In, Out] references, each of which must
		/// be a variable the caller owns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, double searchRadius, [ComAliasName("miraVan.esriGeometryHitPartType")] esriGeometryHitPartType geometryPart, [MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, [In, Out] ref double hitDistance, [In, Out] ref int hitPartIndex, [In, Out] ref int hitSegmentIndex, [In, Out] ref bool bRightSide);

		/// <summary>
		/// offsetHow and bevelRatio are optional VARIANTs. When omitted they arrive as
		/// Type.Missing, following the same rule as the before and after arguments of AddPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConstructOffset([MarshalAs(UnmanagedType.Interface)] IPolycurve inCurve, double Offset, [Optional, MarshalAs(UnmanagedType.Struct)] ref object offsetHow, [Optional, MarshalAs(UnmanagedType.Struct)] ref object bevelRatio);

		/// <summary>
		/// The curve goes as an interface pointer, and r and recursionLevel go by value. The result
		/// lands in this object because nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConstructKoch([MarshalAs(UnmanagedType.Interface)] IPolycurve p, double r, int recursionLevel);

		/// <summary>
		/// extensionsPerformed is a ref bool with no In or Out attribute, so it is sent and then
		/// updated with the callee's value. extensionFlags is a plain int bit set passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConstructExtended([MarshalAs(UnmanagedType.Interface)] ICurve fromCurve, [MarshalAs(UnmanagedType.Interface)] ICurve toCurve, int extensionFlags, ref bool extensionsPerformed);

		/// <summary>
		/// The Guid is a blittable struct, so the [In] reference is pinned and its address goes to
		/// native code as the interface id. Any result comes back only as an HRESULT turned into an
		/// exception on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

		/// <summary>
		/// Serves IPersist. Although the signature is the same, IPersistStream callers reach the
		/// explicit GetClassID below through their own vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// The class id is written by the callee into the out Guid. Nothing is sent inbound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		/// <summary>
		/// Declared with no return value. Because success HRESULTs are not passed up to managed
		/// code, only a failure code is visible here, as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsDirty();

		/// <summary>
		/// The stream goes to native code as an interface pointer and is only read inbound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a plain int, so any nonzero value counts as true on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size arrives in an out _ULARGE_INTEGER struct that the callee fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Returns IClone. To use the copy as a polygon, cast it, which triggers QueryInterface on
		/// the copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>
		/// The source is an inbound interface pointer. Any state copied from it ends up in this
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

		/// <summary>
		/// IsEqual and IsIdentical both take an IClone and return a native bool. The comparison
		/// each one applies is decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		/// <summary>
		/// Both offsets are doubles by value, and the geometry moves in place because nothing is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Move(double dx, double dy);

		/// <summary>
		/// The offset comes from an ILine argument, not from two doubles as in Move.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

		/// <summary>
		/// The origin goes as an interface pointer and both scale factors go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

		/// <summary>
		/// The origin goes as an interface pointer and the angle as a double. The angle's units are
		/// defined by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

		/// <summary>
		/// The direction enum goes by value and the transformation as an interface pointer.
		/// Transform3D below takes an ITransformation3D instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>
		/// The 3D counterpart of Move, adding a dz offset by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Move3D(double dx, double dy, double dz);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D v);

		/// <summary>
		/// Adds a z factor to Scale's arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Scale3D([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);

		/// <summary>
		/// The axis comes from an IVector3D, and the angle goes by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RotateVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Transform3D([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);

		/// <summary>
		/// Returns a wrapped IGeometry. The origin and both vectors are sent as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
	}
}
