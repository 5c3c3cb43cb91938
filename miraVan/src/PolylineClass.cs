/*
 * Exposes a native COM polyline object to managed code. Constructing the class activates the
 * registered native object, and every member is an extern InternalCall that the runtime forwards
 * through the matching COM interface pointer. No managed state lives here, so every call acts on
 * that one native object, whichever interface it goes through. Members shared by several interface
 * versions appear once as a public method and again as explicit copies for the later versions.
 * Interfaces cross as pointers, bool as VARIANT_BOOL, string as BSTR and object as VARIANT, and
 * any failing HRESULT is raised as an exception.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable COM coclass: the type-library flag 2 is TypeLibTypeFlags.FCanCreate, so `new
    /// PolylineClass()` activates the native object registered under this Guid. Because of
    /// ComImport, the runtime supplies every member body and the class holds no managed state of
    /// its own. ClassInterfaceType.None means COM sees no generated class interface, only the
    /// interfaces listed here. The order of that list, and each interface's member order, must keep
    /// matching the native vtables.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("30707210-52D5-11D0-A8F2-00608C85EDE5")]
    public class PolylineClass : Polyline, IPointCollection, IGeometry, IGeometry2, IGeometry3, IGeometry4, ISegmentCollection, IGeometryCollection, ICurve, ICurve2, ICurve3, IPolycurve, IPolycurve2, IPolyline, IPolyline2, IPolyline3, IMAware, IMCollection, IMSegmentation, IMSegmentation2, IMSegmentation3, IZAware, IZCollection, IZ, IPointIDAware, ISpatialIndex, IRelationalOperator, IProximityOperator, ITopologicalOperator, ITopologicalOperator2, IHitTest, IConstructCurve, ISupportErrorInfo, IPersist, IPersistStream, IClone, ITransform2D, ITransform3D
    {
        /// <summary>
        /// The before and after VARIANTs are optional and passed by reference, so a C# caller must
        /// still pass a variable. Use Type.Missing in either one to leave that position
        /// unspecified. The native side receives them as VARIANTs and not as typed indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        /// <summary>
        /// Both arguments are inputs. i is a by-value 32-bit int with no managed range check. p
        /// crosses as an [In] interface pointer, so nothing is copied back into the caller's point.
        /// If the native object rejects the index, the call returns a failing HRESULT, and the
        /// runtime raises it as an exception instead of returning normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [In, MarshalAs(UnmanagedType.Interface)] IPoint p);
        /// <summary>
        /// Points is passed as a reference to one interface slot, and Count says how many entries
        /// the call works with from that slot onward. The caller's storage must match Count. The
        /// other Count plus ref-array members in this class follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        /// <summary>
        /// The points are inserted before Index. Count and newPoints follow the same pairing as
        /// QueryPoints: the referenced storage has to cover Count entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// This is the collection form of InsertPoints. The new points arrive as one
        /// IPointCollection interface pointer, so no Count or ref slot is passed and the
        /// storage-length rule of the ref forms does not apply. Index is a by-value int, as in
        /// InsertPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// AddPoints uses the Count plus ref-slot pairing described at QueryPoints but takes no
        /// Index. newPoints is [In] only, so although it is passed by reference, the caller's
        /// variable is not rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// Appends from another object through its IPointCollection interface pointer. No count
        /// crosses, so there is no number here that has to agree with the size of the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([In, MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// SetPoints takes the same arguments as AddPoints, a Count and an [In] ref slot, so the
        /// same storage rule holds. The two differ only in the native method they reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// This is the collection form of SetPoints. A single [In] interface pointer replaces the
        /// Count and ref slot, and a null reference crosses as a null pointer for the native side
        /// to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([In, MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// Index and Count are by-value ints with no managed checks. For example, Index 3 and Count
        /// 2 name the two entries starting at 3. A range the native object rejects surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);
        /// <summary>
        /// Type-library flag 1 is TypeLibFuncFlags.FRestricted, so the member is hidden from
        /// scripting and Automation clients but stays callable from C#. WKSPoint is a value struct
        /// passed by reference, so no COM point objects are created per vertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void AddWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        /// <summary>
        /// Has the same restricted, struct-by-reference shape as AddWKSPoints. pointStructures is
        /// the first of Count WKSPoint values laid out one after another. The parameter is marked
        /// [In], so the call is declared to read them only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void SetWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        /// <summary>
        /// The out struct receives the first of Count results. With Count above one, the caller's
        /// storage must hold that many WKSPoint values laid out one after another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        /// <summary>
        /// InsertWKSPoints combines an Index with the struct form. Count WKSPoint values starting
        /// at newPoints go in before Index, as in InsertPoints, and both ints are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);
        /// <summary>
        /// comingIn counts the new points and goingAway counts the existing points replaced at
        /// Index. The two may differ, so the point count changes by comingIn minus goingAway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        /// <summary>
        /// This is the collection form of ReplacePoints. goingAway still counts the existing points
        /// replaced at Index, but the number coming in comes from newPoints instead of an argument.
        /// By the ReplacePoints rule, a collection of 5 with goingAway 2 changes the point count by
        /// 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// The result is written into the supplied Point, which must already exist. Passing null
        /// leaves the native call nothing to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// This public member and its siblings up to GeoNormalizeFromLongitude serve the first
        /// geometry interface in the list. The explicit IGeometry2/3/4 copies further down back the
        /// same-named slots of the later interfaces. Each copy has to stay, because the class must
        /// implement every member of every listed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// outEnvelope is marked [In] because the interface pointer itself does not change. The
        /// envelope behind that pointer is the target, so the caller must create it before the
        /// call. The Envelope property on the explicit copies below returns an envelope instead of
        /// filling one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Project takes only the target spatial reference and returns nothing, so the change is
        /// applied to this native object itself. Call Clone first when the unprojected geometry is
        /// still needed. ProjectEx further down also takes a transformation and densify settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        /// <summary>
        /// Takes no arguments and returns no value. The only visible results are the change to this
        /// object and, on failure, an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        /// <summary>
        /// GeoNormalize takes nothing, while GeoNormalizeFromLongitude below adds a single
        /// longitude. Both act on this object and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        /// <summary>
        /// Longitude is a by-value double handed over unchanged. The managed side does no range
        /// check and no degree or radian conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// Explicit implementations are reached only through a cast to IGeometry2. Calling the
        /// member on a PolylineClass reference binds to the public member instead.
        /// </summary>
        extern esriGeometryType IGeometry2.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dimension is get-only, like GeometryType above it. The enum value comes back through the
        /// native out-parameter behind the HRESULT and maps straight to esriGeometryDimension.
        /// </summary>
        extern esriGeometryDimension IGeometry2.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpatialReference is the only read-write property in this block. The setter passes the
        /// caller's object across as an [In] interface pointer. The getter returns the runtime
        /// wrapper for the pointer the native side gives back, and a null pointer comes back as
        /// null.
        /// </summary>
        extern ISpatialReference IGeometry2.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IsEmpty comes back as a COM VARIANT_BOOL, the default for bool in COM calls, and the
        /// runtime converts it to a managed bool.
        /// </summary>
        extern bool IGeometry2.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// After a cast to IGeometry2, this SetEmpty is the one called. It reaches the same native
        /// object through the IGeometry2 interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SetEmpty();
        /// <summary>
        /// Has the same fill-in contract as the public QueryEnvelope: the caller's envelope must
        /// exist before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Envelope returns an envelope from the native side, whereas QueryEnvelope writes into one
        /// the caller provides, so this getter needs no prepared object.
        /// </summary>
        extern IEnvelope IGeometry2.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Project through IGeometry2. The spatial reference crosses exactly as it does in the
        /// public Project.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        /// <summary>
        /// SnapToSpatialReference through IGeometry2 is a bare call with no arguments or result,
        /// like its public counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalize();
        /// <summary>
        /// The IGeometry2 block ends here. ProjectEx follows as a public method, so any listed
        /// interface that declares ProjectEx without an explicit copy in this class binds to that
        /// public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any member here surfaces as a COMException,
        /// not as a return value. That applies to a missing transformation or an unusable spatial
        /// reference alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [In, ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, [In] bool bAngularDensify, [In] double maxSegmentLength, [In] double maxDeviation);
        /// <summary>
        /// From here to IGeometry3.ProjectEx, the IGeometry2 members repeat for IGeometry3. A cast
        /// to IGeometry3 selects these copies and a cast to IGeometry2 selects the block above,
        /// though both reach one native object.
        /// </summary>
        extern esriGeometryType IGeometry3.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IGeometry3.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpatialReference again has both accessors, with the same interface-pointer marshalling
        /// as in the IGeometry2 block.
        /// </summary>
        extern ISpatialReference IGeometry3.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IGeometry3.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Envelope through IGeometry3 also returns a reference, so no caller-built envelope is
        /// involved.
        /// </summary>
        extern IEnvelope IGeometry3.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// IGeometry3 has its own explicit ProjectEx with the six arguments of the public one: a
        /// spatial reference, a direction enum, a transformation, a bool sent as VARIANT_BOOL and
        /// two doubles. A call through an IGeometry3 reference takes this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.ProjectEx([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [In, ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, [In] bool bAngularDensify, [In] double maxSegmentLength, [In] double maxDeviation);
        /// <summary>
        /// e is passed in and out, so the caller's struct is overwritten with the result. Any
        /// values it held before the call are not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSEnvelope([In, Out, ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
        /// <summary>
        /// The IGeometry4 block repeats the IGeometry3 members and ends with its own
        /// QueryWKSEnvelope, reached only through an IGeometry4 cast.
        /// </summary>
        extern esriGeometryType IGeometry4.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IGeometry4.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpatialReference through IGeometry4 uses the same get and set marshalling as the earlier
        /// copies.
        /// </summary>
        extern ISpatialReference IGeometry4.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IGeometry4.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IGeometry4.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// ProjectEx through IGeometry4. The arguments and their marshalling match the public
        /// ProjectEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.ProjectEx([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [In, ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, [In] bool bAngularDensify, [In] double maxSegmentLength, [In] double maxDeviation);
        /// <summary>
        /// QueryWKSEnvelope through IGeometry4. The WKSEnvelope struct is passed by reference in
        /// both directions, so a local variable of that struct type is enough and no COM envelope
        /// object is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.QueryWKSEnvelope([In, Out, ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
        /// <summary>
        /// before and after are optional VARIANTs here too; pass Type.Missing to leave either
        /// position unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegment([In, MarshalAs(UnmanagedType.Interface)] ISegment inSegment, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        /// <summary>
        /// segments is out-only: whatever the caller held is dropped, and the returned reference
        /// starts the Count results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySegments(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out ISegment segments);
        /// <summary>
        /// AddSegments follows the Count plus [In] ref-slot rule of AddPoints, but the slot holds
        /// an ISegment interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        /// <summary>
        /// This is the collection form of AddSegments. A whole ISegmentCollection interface pointer
        /// is passed and no Count crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegmentCollection([In, MarshalAs(UnmanagedType.Interface)] ISegmentCollection segments);
        /// <summary>
        /// InsertSegments pairs Index with Count and an [In] ref ISegment slot, making it the
        /// segment counterpart of InsertPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegments(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        /// <summary>
        /// This is the collection form of InsertSegments: an Index plus the source as one interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegmentCollection(int Index, [In, MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// Extends InsertSegmentCollection with Start and Count, two more by-value ints placed
        /// before the source collection. None of the three ints is checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegmentCollectionEx(int Index, int Start, int Count, [In, MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// Unlike ReplacePoints, newSegments has no [In] attribute. A plain ref interface parameter
        /// is marshalled both ways, so whatever pointer the native side leaves in that slot
        /// replaces the caller's reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceSegments(int Index, int comingIn, int goingAway, [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        /// <summary>
        /// This is the collection form of ReplaceSegments. goingAway counts the segments replaced
        /// at Index, and the incoming number comes from newSegments instead of an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceSegmentCollection(int Index, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// closeGap is a COM boolean passed by value. Whether the remaining segments are joined
        /// after removal depends on this flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSegments(int Index, int Count, bool closeGap);
        /// <summary>
        /// cp crosses as an [In] interface pointer and circleRadius as a by-value double. A zero or
        /// negative radius is not rejected here and is left to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCircle([In, MarshalAs(UnmanagedType.Interface)] IPoint cp, [In] double circleRadius);
        /// <summary>
        /// The whole input comes from one envelope interface pointer. The envelope here is the
        /// source, whereas in QueryEnvelope it is the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);
        /// <summary>
        /// SetSegments is the segment counterpart of SetPoints: a Count with an [In] ref ISegment
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSegments(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        /// <summary>
        /// This is the collection form of SetSegments: one ISegmentCollection interface pointer and
        /// no count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSegmentCollection([In, MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        /// <summary>
        /// The flag is in/out. The caller should initialise it because the native side receives its
        /// current value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasNonLinearSegments([In, Out] ref bool nonLinearSegments);
        /// <summary>
        /// A COM property that takes a parameter cannot be declared as a C# property. It is exposed
        /// as the accessor method itself, and SpecialName marks it as one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern IEnumSegment get_IndexedEnumSegments([In, MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);
        /// <summary>
        /// Restricted (flag 1): hidden from Automation clients, still callable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void SynchronizeEmptyAttributes();
        /// <summary>
        /// SegmentsChanged has no arguments and no result. It is a bare call into the native
        /// object, and any failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SegmentsChanged();
        /// <summary>
        /// Optional by-reference VARIANT positions, as in AddPoint and AddSegment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        /// <summary>
        /// Restricted (flag 1). geometries is out-only, and the returned reference starts the Count
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);
        /// <summary>
        /// AddGeometries follows the Count plus [In] ref-slot rule, with the slot holding an
        /// IGeometry reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        /// <summary>
        /// This is the collection form of AddGeometries. The source is one IGeometryCollection
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([In, MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        /// <summary>
        /// InsertGeometries pairs Index, Count and an [In] ref IGeometry slot, like InsertPoints
        /// and InsertSegments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        /// <summary>
        /// This is the collection form of InsertGeometries: an Index plus one IGeometryCollection
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [In, MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        /// <summary>
        /// SetGeometries takes a Count with an [In] ref IGeometry slot, so the storage rule of
        /// SetPoints applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        /// <summary>
        /// This is the collection form of SetGeometries. The parameter is named newParts here, but
        /// it has the same IGeometryCollection type and marshalling as newGeometries elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([In, MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);
        /// <summary>
        /// RemoveGeometries mirrors RemovePoints, taking Index and Count by value. Unlike
        /// RemoveSegments, it has no closeGap flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);
        /// <summary>
        /// GeometriesChanged is a bare call like SegmentsChanged, with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();
        /// <summary>
        /// The ICurve through IPolyline3 blocks repeat the geometry and curve members once per
        /// interface version. Each copy backs its own vtable slot and is reached only through a
        /// cast to that interface.
        /// </summary>
        extern esriGeometryType ICurve.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dimension through ICurve is get-only and returns the enum value from the native
        /// out-parameter.
        /// </summary>
        extern esriGeometryDimension ICurve.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpatialReference through ICurve has both accessors. The setter passes an [In] interface
        /// pointer, and the getter returns the runtime wrapper for the native pointer, or null when
        /// that pointer is null.
        /// </summary>
        extern ISpatialReference ICurve.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ICurve.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Envelope through ICurve returns an envelope reference, so no prepared object is needed.
        /// </summary>
        extern IEnvelope ICurve.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// Length is get-only. The double comes from the native out-parameter behind the HRESULT,
        /// and a failing HRESULT throws instead of yielding a value.
        /// </summary>
        extern double ICurve.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FromPoint has a getter that returns a point and a setter that takes one. QueryFromPoint,
        /// declared public below, instead writes into a point the caller already holds.
        /// </summary>
        extern IPoint ICurve.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ToPoint mirrors FromPoint: it is read-write, with an interface pointer crossing in each
        /// direction.
        /// </summary>
        extern IPoint ICurve.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IsClosed is get-only and arrives as a VARIANT_BOOL converted to bool.
        /// </summary>
        extern bool ICurve.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// from is filled in place and must already exist. QueryToPoint and the other Query*
        /// members taking a point or line follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        /// <summary>
        /// This is the counterpart of QueryFromPoint for the other end, and to must already exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// Overloads the two-argument QueryPoint declared earlier. C# picks by argument count and
        /// types, so QueryPoint(i, p) and QueryPoint(extension, distance, asRatio, p) reach
        /// different native methods. asRatio crosses as a VARIANT_BOOL, and outPoint must be an
        /// existing point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The three ref values are written back by the native call. Their initial values are
        /// inputs only in the sense that COM passes them both ways, so initialise them before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        /// <summary>
        /// tangent is an ILine the caller creates beforehand. It goes across as an [In] interface
        /// pointer and is the target of the result. Length is a by-value double passed next to the
        /// distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        /// <summary>
        /// Has the same argument shape as QueryTangent, with the result going into the Normal line
        /// the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// outSubcurve is out-only, so a new reference is returned rather than an existing curve
        /// being filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        /// <summary>
        /// ReverseOrientation takes nothing and returns nothing, and it acts on this object alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseOrientation();
        /// <summary>
        /// The ICurve2 block starts here and repeats the ICurve members. In this block each end's
        /// property and Query method are interleaved, which does not change which interface member
        /// each C# declaration implements.
        /// </summary>
        extern esriGeometryType ICurve2.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension ICurve2.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference ICurve2.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ICurve2.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ICurve2.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// Length through ICurve2 is get-only, and a failing HRESULT throws instead of returning a
        /// value.
        /// </summary>
        extern double ICurve2.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The property getter and setter marshal an interface in each direction. Setting it passes
        /// the caller's point object across the COM boundary.
        /// </summary>
        extern IPoint ICurve2.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// QueryFromPoint through ICurve2. The public QueryFromPoint serves any listed interface
        /// without its own explicit copy, and this one is used only after a cast to ICurve2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        /// <summary>
        /// ToPoint through ICurve2 is read-write, like FromPoint above.
        /// </summary>
        extern IPoint ICurve2.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The curve form of QueryPoint through ICurve2, taking the same extension, distance, ratio
        /// flag and target point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// GetSubcurve through ICurve2. Because outSubcurve is out-only, the caller's variable
        /// needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.ReverseOrientation();
        /// <summary>
        /// In this block IsClosed sits after ReverseOrientation, whereas in the ICurve block it
        /// sits before QueryFromPoint. In C#, where explicit members are placed inside the class
        /// does not change which interface member each implements.
        /// </summary>
        extern bool ICurve2.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both points must be supplied; the native call receives them as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCoordsEx([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The ICurve3 block repeats the ICurve2 members and ends with its own PutCoordsEx copy.
        /// </summary>
        extern esriGeometryType ICurve3.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension ICurve3.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference ICurve3.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ICurve3.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Envelope through ICurve3 returns a reference, just as in the earlier blocks.
        /// </summary>
        extern IEnvelope ICurve3.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalizeFromLongitude([In] double Longitude);
        extern double ICurve3.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint ICurve3.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint ICurve3.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.ReverseOrientation();
        extern bool ICurve3.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// PutCoordsEx through ICurve3. As with the public member, both ends cross as [In]
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.PutCoordsEx([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// distanceFromCurve is a plain ref with no In or Out attribute, so interop copies it both
        /// ways. pointsAndDistances comes back as an enumerator to be walked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointsAndDistances([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double searchRadius, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, ref double distanceFromCurve, [MarshalAs(UnmanagedType.Interface)] out IEnumPointAndDistance pointsAndDistances);
        /// <summary>
        /// The IPolycurve block repeats the curve members. Densify, Generalize, Weed, Smooth and
        /// the two split members after it are public, so they serve every listed interface that
        /// declares them without an explicit copy here.
        /// </summary>
        extern esriGeometryType IPolycurve.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IPolycurve.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IPolycurve.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IPolycurve.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Envelope through IPolycurve returns a reference, just as in the earlier blocks.
        /// </summary>
        extern IEnvelope IPolycurve.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.GeoNormalizeFromLongitude([In] double Longitude);
        extern double IPolycurve.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint IPolycurve.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPolycurve.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve.ReverseOrientation();
        extern bool IPolycurve.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Densify takes two by-value doubles and returns nothing, so the change lands on this
        /// object. A zero or negative tolerance is not rejected on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Densify([In] double maxSegmentLength, [In] double maxDeviation);
        /// <summary>
        /// Generalize takes one by-value double and returns nothing. The result is applied to this
        /// object instead of coming back as a new geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Generalize([In] double maxAllowableOffset);
        /// <summary>
        /// Weed has the same shape as Generalize, but its single double is named as a factor and
        /// not an offset, and it is passed on unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Weed([In] double maxAllowableOffsetFactor);
        /// <summary>
        /// Smooth also takes one double and changes this object in place. Call Clone first to keep
        /// the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Smooth([In] double maxAllowableOffset);
        /// <summary>
        /// All three results are out parameters. Read SplitHappened before relying on newPartIndex
        /// or newSegmentIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// Same result contract as SplitAtPoint: the indices go with SplitHappened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// IPolycurve2 repeats the IPolycurve members explicitly. SplitAtPoints, SplitAtDistances
        /// and DensifyByAngle follow this block as public members.
        /// </summary>
        extern esriGeometryType IPolycurve2.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IPolycurve2.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IPolycurve2.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IPolycurve2.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IPolycurve2.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// Length through IPolycurve2 is get-only and reached only after the cast.
        /// </summary>
        extern double IPolycurve2.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint IPolycurve2.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPolycurve2.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.ReverseOrientation();
        extern bool IPolycurve2.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.Smooth([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolycurve2.SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// The returned enumerator describes the split points produced by the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumSplitPoint SplitAtPoints([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex splitPoints, [In] bool projectOnto, [In] bool createParts, [In] double cutoffDistance);
        /// <summary>
        /// distances is a ref to the first of distanceCount doubles. Storage for fewer values than
        /// distanceCount does not match the count sent to the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumSplitPoint SplitAtDistances([In] int distanceCount, ref double distances, [In] bool asRatios, [In] bool createParts);
        /// <summary>
        /// DensifyByAngle takes a maximum segment length and a maximum angle deviation, both
        /// by-value doubles. It is public, so a call through a PolylineClass reference reaches it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DensifyByAngle([In] double maxSegmentLength, [In] double maxAngleDeviation);
        /// <summary>
        /// The IPolyline block repeats the IPolycurve members for IPolyline. Reshape and
        /// SimplifyNetwork follow it as public members.
        /// </summary>
        extern esriGeometryType IPolyline.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IPolyline.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IPolyline.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IPolyline.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IPolyline.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.GeoNormalizeFromLongitude([In] double Longitude);
        extern double IPolyline.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint IPolyline.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPolyline.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.ReverseOrientation();
        extern bool IPolyline.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.Smooth([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline.SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// The bool return comes back from the native call as a COM boolean. A failed HRESULT
        /// raises an exception instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Reshape([In, MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
        /// <summary>
        /// SimplifyNetwork is a bare call with no arguments or result. The IPolyline2 and
        /// IPolyline3 blocks carry their own explicit copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyNetwork();
        /// <summary>
        /// IPolyline2 repeats everything IPolyline has as explicit members, including Reshape and
        /// SimplifyNetwork.
        /// </summary>
        extern esriGeometryType IPolyline2.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IPolyline2.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IPolyline2.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IPolyline2.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IPolyline2.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.GeoNormalizeFromLongitude([In] double Longitude);
        extern double IPolyline2.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint IPolyline2.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPolyline2.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.ReverseOrientation();
        extern bool IPolyline2.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.Smooth([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// Reshape through IPolyline2 returns the same VARIANT_BOOL-based bool as the public
        /// Reshape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPolyline2.Reshape([In, MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline2.SimplifyNetwork();
        /// <summary>
        /// IPolyline3 repeats the IPolyline2 members and adds the four-index indexer declared after
        /// SimplifyNetwork.
        /// </summary>
        extern esriGeometryType IPolyline3.GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern esriGeometryDimension IPolyline3.Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IPolyline3.SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IPolyline3.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IPolyline3.Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.GeoNormalizeFromLongitude([In] double Longitude);
        extern double IPolyline3.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPoint IPolyline3.FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint IPolyline3.ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.ReverseOrientation();
        extern bool IPolyline3.IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.Smooth([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// Reshape through IPolyline3. reshapeSource crosses as an [In] IPath interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPolyline3.Reshape([In, MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPolyline3.SimplifyNetwork();
        /// <summary>
        /// An explicit parameterised property, reached only as an indexer through IPolyline3. It
        /// takes four indices and returns a segment enumerator.
        /// </summary>
        extern IEnumSegment IPolyline3.this[int fromPart, int FromPoint, int toPart, int ToPoint] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both geometry references are in/out. Whatever the caller passes is sent in, and the
        /// references may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TouchCut([In, MarshalAs(UnmanagedType.Interface)] IPolyline pCutter, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IGeometry ppLeftGeom, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IGeometry ppRightGeom);
        /// <summary>
        /// DropMs, MultiplyMs and OffsetMs are public and serve the interfaces that declare them
        /// without an explicit copy. IMSegmentation, IMSegmentation2 and IMSegmentation3 each have
        /// their own copies of MultiplyMs and OffsetMs below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();
        /// <summary>
        /// factor passes unchanged as a by-value double. Zero or negative values are not filtered
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyMs([In] double factor);
        /// <summary>
        /// Offset is a plain double passed unchanged. OffsetMs has no return value, so the change
        /// shows only when the object is read again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetMs([In] double Offset);
        /// <summary>
        /// MMin and MMax are get-only doubles implemented explicitly, so they are reachable only
        /// after a cast to IMSegmentation.
        /// </summary>
        extern double IMSegmentation.MMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IMSegmentation.MMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IMSegmentation's own MultiplyMs, taking the same by-value factor as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation.MultiplyMs([In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation.OffsetMs([In] double Offset);
        /// <summary>
        /// The result is a VARIANT unmarshalled to object. Callers must inspect its runtime type
        /// rather than assume one shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetMsAtDistance([In] double Distance, [In] bool asRatio);
        /// <summary>
        /// Same out contract as SplitAtDistance: the indices go with SplitHappened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMAtDistance([In] double M, [In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// The result is returned as a VARIANT-backed object, as with GetMsAtDistance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDistancesAtM([In] bool asRatio, [In] double M);
        /// <summary>
        /// ReverseMsOrder takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseMsOrder();
        /// <summary>
        /// The part and point index pairs bound the range to work on. They are passed by value as
        /// 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterpolateMsBetween([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        /// <summary>
        /// fromM and toM are by-value doubles. Unlike InterpolateMsBetween, no part or point bounds
        /// are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAndInterpolateMsBetween([In] double fromM, [In] double toM);
        /// <summary>
        /// asRatio crosses as a VARIANT_BOOL and is the only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMsAsDistance([In] bool asRatio);
        /// <summary>
        /// The extrapolation style crosses as an enum value, followed by the same four part and
        /// point bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExtrapolateMs([In] esriExtrapolationEnum extrapolationStyle, [In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        /// <summary>
        /// CalculateNonSimpleMs is a bare call with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateNonSimpleMs();
        /// <summary>
        /// GetPointsAtM returns its result as a new IGeometryCollection interface instead of
        /// filling one. M and LateralOffset are by-value doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometryCollection GetPointsAtM([In] double M, [In] double LateralOffset);
        /// <summary>
        /// GetSubcurveBetweenMs also returns an IGeometryCollection. The Ex form further down adds
        /// two in/out detail ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometryCollection GetSubcurveBetweenMs([In] double fromM, [In] double toM);
        /// <summary>
        /// IMSegmentation2 repeats IMSegmentation and adds MMonotonic and the full set of M
        /// members, all reached only after a cast to IMSegmentation2.
        /// </summary>
        extern double IMSegmentation2.MMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IMSegmentation2.MMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.MultiplyMs([In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.OffsetMs([In] double Offset);
        /// <summary>
        /// MMonotonic has no ComAliasName, unlike the geometry-type properties. The
        /// esriMMonotonicEnum value still arrives through the native out-parameter.
        /// </summary>
        extern esriMMonotonicEnum IMSegmentation2.MMonotonic { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IMSegmentation2.GetMsAtDistance([In] double Distance, [In] bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.InsertMAtDistance([In] double M, [In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IMSegmentation2.GetDistancesAtM([In] bool asRatio, [In] double M);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.ReverseMsOrder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.InterpolateMsBetween([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.SetAndInterpolateMsBetween([In] double fromM, [In] double toM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.SetMsAsDistance([In] bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.ExtrapolateMs([In] esriExtrapolationEnum extrapolationStyle, [In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation2.CalculateNonSimpleMs();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometryCollection IMSegmentation2.GetPointsAtM([In] double M, [In] double LateralOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometryCollection IMSegmentation2.GetSubcurveBetweenMs([In] double fromM, [In] double toM);
        /// <summary>
        /// SetMsAsDistance2 takes an origin point as an [In] interface pointer, Scale and Offset as
        /// doubles, and ignoreGaps as a VARIANT_BOOL. It returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMsAsDistance2([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Scale, [In] double Offset, [In] bool ignoreGaps);
        /// <summary>
        /// updateHow is a plain int, not an enum, so the compiler does not check it. Values go to
        /// the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMsByDistance([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint, [In] double fromM, [In] double toM, [In] int updateHow, [In] bool ignoreGaps);
        /// <summary>
        /// updateHow is a plain int here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMsByMs([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint, [In] double fromM, [In] double toM, [In] int updateHow);
        /// <summary>
        /// updateHow is a plain int. The returned enumerator reports split points created during
        /// calibration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumSplitPoint CalibrateByDistance([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, [In] int updateHow, [In] bool ignoreGaps, [In] double cutoffDistance);
        /// <summary>
        /// CalibrateByMs mirrors CalibrateByDistance but has no ignoreGaps flag. updateHow is again
        /// a plain int, and the result is an IEnumSplitPoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumSplitPoint CalibrateByMs([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, [In] int updateHow, [In] double cutoffDistance);
        /// <summary>
        /// fromMDetails and toMDetails are in/out ints written back by the native call. Initialise
        /// them before calling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometryCollection GetSubcurveBetweenMsEx([In] double fromM, [In] double toM, [In, Out] ref int fromMDetails, [In, Out] ref int toMDetails);
        /// <summary>
        /// IMSegmentation3 repeats every IMSegmentation2 member, plus the members declared public
        /// between the two blocks. Each is reached only through IMSegmentation3.
        /// </summary>
        extern double IMSegmentation3.MMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IMSegmentation3.MMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.MultiplyMs([In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.OffsetMs([In] double Offset);
        extern esriMMonotonicEnum IMSegmentation3.MMonotonic { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IMSegmentation3.GetMsAtDistance([In] double Distance, [In] bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.InsertMAtDistance([In] double M, [In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IMSegmentation3.GetDistancesAtM([In] bool asRatio, [In] double M);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.ReverseMsOrder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.InterpolateMsBetween([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.SetAndInterpolateMsBetween([In] double fromM, [In] double toM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.SetMsAsDistance([In] bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.ExtrapolateMs([In] esriExtrapolationEnum extrapolationStyle, [In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.CalculateNonSimpleMs();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometryCollection IMSegmentation3.GetPointsAtM([In] double M, [In] double LateralOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometryCollection IMSegmentation3.GetSubcurveBetweenMs([In] double fromM, [In] double toM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.SetMsAsDistance2([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Scale, [In] double Offset, [In] bool ignoreGaps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.UpdateMsByDistance([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint, [In] double fromM, [In] double toM, [In] int updateHow, [In] bool ignoreGaps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMSegmentation3.UpdateMsByMs([In] int fromPart, [In] int FromPoint, [In] int toPart, [In] int ToPoint, [In] double fromM, [In] double toM, [In] int updateHow);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumSplitPoint IMSegmentation3.CalibrateByDistance([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, [In] int updateHow, [In] bool ignoreGaps, [In] double cutoffDistance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumSplitPoint IMSegmentation3.CalibrateByMs([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, [In] int updateHow, [In] double cutoffDistance);
        /// <summary>
        /// GetSubcurveBetweenMsEx through IMSegmentation3. The two ref ints are [In, Out], as on
        /// the public member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometryCollection IMSegmentation3.GetSubcurveBetweenMsEx([In] double fromM, [In] double toM, [In, Out] ref int fromMDetails, [In, Out] ref int toMDetails);
        /// <summary>
        /// UpdateAllMsByMs takes the same four arguments as SetMsAsDistance2: origin, scale, offset
        /// and the ignoreGaps flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAllMsByMs([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Scale, [In] double Offset, [In] bool ignoreGaps);
        /// <summary>
        /// GetNormalsAtM returns a new IGeometryCollection. M and Length are by-value doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometryCollection GetNormalsAtM([In] double M, [In] double Length);
        /// <summary>
        /// Both values are out-only and overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryFirstLastM(out double firstM, out double lastM);
        /// <summary>
        /// OrientByMs takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrientByMs();
        /// <summary>
        /// DropZs, MultiplyZs and OffsetZs are public. IZ has its own explicit MultiplyZs and
        /// OffsetZs below, alongside ZMin and ZMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyZs([In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetZs([In] double Offset);
        /// <summary>
        /// ZMin and ZMax are get-only and implemented explicitly, so they are reachable only
        /// through an IZ cast.
        /// </summary>
        extern double IZ.ZMin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double IZ.ZMax { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZ.MultiplyZs([In] double factor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZ.OffsetZs([In] double Offset);
        /// <summary>
        /// The surface crosses as an [In] IFunctionalSurface interface pointer. Nothing is
        /// returned, so the result is applied to this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterpolateFromSurface([In, MarshalAs(UnmanagedType.Interface)] IFunctionalSurface interpolationSurface);
        /// <summary>
        /// The part and point pairs are by-value ints. Here they are named start and end, where the
        /// M members use from and to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterpolateZsBetween([In] int startPart, [In] int StartPoint, [In] int endPart, [In] int EndPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateNonSimpleZs();
        /// <summary>
        /// zLevel is a by-value double passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConstantZ([In] double zLevel);
        /// <summary>
        /// DropPointIDs is a bare call with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();
        /// <summary>
        /// Invalidate is a bare call with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        /// <summary>
        /// This overloads rather than overrides object.Equals. A call whose argument is statically
        /// typed IGeometry goes to the native comparison. A call through an object-typed argument
        /// binds to the inherited object.Equals instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// Touches and the relational members after it each take one IGeometry interface pointer
        /// and return a bool converted from the native VARIANT_BOOL. The runtime consumes the
        /// HRESULT itself and throws when it signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Touches([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// Contains has the same shape as Touches: one interface pointer in and one bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Within([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Disjoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Crosses([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// Overlaps completes the set of single-argument relations. Relation below adds a BSTR
        /// description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// relationDescription is marshalled as a BSTR. A null string crosses as a null BSTR, not
        /// as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Relation([In, MarshalAs(UnmanagedType.Interface)] IGeometry other, [In, MarshalAs(UnmanagedType.BStr)] string relationDescription);
        /// <summary>
        /// nearest is filled in place and must already exist. ReturnNearestPoint below returns a
        /// new reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNearestPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint p, [In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint nearest);
        /// <summary>
        /// ReturnNearestPoint takes no target point and returns a new point reference, unlike
        /// QueryNearestPoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPoint ReturnNearestPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint p, [In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);
        /// <summary>
        /// ReturnDistance returns a double through the native out-parameter, computed natively from
        /// the two interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReturnDistance([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// Simplify takes nothing and returns nothing. ITopologicalOperator2 has its own explicit
        /// copy further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Simplify();
        /// <summary>
        /// Buffer returns its result as a new IGeometry reference instead of changing this object.
        /// Distance is a by-value double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry Buffer([In] double Distance);
        /// <summary>
        /// ConvexHull takes no arguments and returns a new IGeometry reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry ConvexHull();
        /// <summary>
        /// Intersect takes the other geometry and the requested result dimension as an
        /// esriGeometryDimension enum, and returns a new IGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry Intersect([In, MarshalAs(UnmanagedType.Interface)] IGeometry other, [In, ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);
        /// <summary>
        /// Union returns the combined result as a new IGeometry reference. ConstructUnion below
        /// takes an enumerator of geometries and returns nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry Union([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// The public topological members serve ITopologicalOperator. The explicit
        /// ITopologicalOperator2 copies below back that interface's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructUnion([In, MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
        /// <summary>
        /// Difference returns a new IGeometry. The other geometry crosses as an [In] interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry Difference([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// SymmetricDifference has the same shape as Difference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry SymmetricDifference([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// Clip takes no result argument, in contrast to QueryClipped, which writes into a
        /// caller-supplied clippedGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);
        /// <summary>
        /// clippedGeometry must be an existing geometry. It crosses as an [In] interface pointer
        /// and receives the clipped result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryClipped([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In, MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        /// <summary>
        /// QueryClippedDense adds denseDistance between the envelope and the target geometry. The
        /// caller must still supply the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryClippedDense([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In] double denseDistance, [In, MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        /// <summary>
        /// leftGeom and rightGeom are out-only. Earlier references held by the caller are not
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cut([In, MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);
        /// <summary>
        /// ClipDense adds a denseDistance double to Clip and, like Clip, returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipDense([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In] double denseDistance);
        /// <summary>
        /// Restricted (flag 1). The handle comes back as an out int aliased to TopologyHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void TopologyCache([ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);
        /// <summary>
        /// Exists only on ITopologicalOperator2, so it is reachable only through that interface.
        /// </summary>
        extern bool ITopologicalOperator2.IsSimple { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsKnownSimple is another getter implemented explicitly, so it is reached through
        /// ITopologicalOperator2 only.
        /// </summary>
        extern bool ITopologicalOperator2.IsKnownSimple { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Simplify through ITopologicalOperator2 is a bare call, as on the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Simplify();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.Buffer([In] double Distance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.ConvexHull();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.Intersect([In, MarshalAs(UnmanagedType.Interface)] IGeometry other, [In, ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.Union([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.ConstructUnion([In, MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.Difference([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IGeometry ITopologicalOperator2.SymmetricDifference([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.QueryClipped([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In, MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.QueryClippedDense([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In] double denseDistance, [In, MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Cut([In, MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);
        /// <summary>
        /// Reachable only through ITopologicalOperator2; no public counterpart is declared.
        /// </summary>
        extern IGeometry ITopologicalOperator2.Boundary { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.ClipDense([In, MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [In] double denseDistance);
        /// <summary>
        /// The explicit TopologyCache keeps the restricted flag of the public one, and the handle
        /// still arrives as an out int.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.TopologyCache([ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);
        /// <summary>
        /// distances is a ref to the first of numBuffers doubles, so the storage must match the
        /// count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumGeometry ConstructBuffers([In] int numBuffers, [In] ref double distances);
        /// <summary>
        /// ClipToDomain is a bare call with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipToDomain();
        /// <summary>
        /// IntersectMultidimension takes only the other geometry, with no dimension enum, and
        /// returns a new IGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry IntersectMultidimension([In, MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// The four trailing values are in/out and written back. The bool result says whether
        /// anything was hit, so read the outputs only when it is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, [In] double searchRadius, [In, ComAliasName("miraVan.esriGeometryHitPartType")] esriGeometryHitPartType geometryPart, [In, MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, [In, Out] ref double hitDistance, [In, Out] ref int hitPartIndex, [In, Out] ref int hitSegmentIndex, [In, Out] ref bool bRightSide);
        /// <summary>
        /// offsetHow and bevelRatio are optional by-reference VARIANTs. Pass Type.Missing to omit
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructOffset([In, MarshalAs(UnmanagedType.Interface)] IPolycurve inCurve, [In] double Offset, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object offsetHow, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bevelRatio);
        /// <summary>
        /// ConstructKoch takes the source curve as an interface pointer, r as a double and
        /// recursionLevel as a by-value int, all passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructKoch([In, MarshalAs(UnmanagedType.Interface)] IPolycurve p, [In] double r, [In] int recursionLevel);
        /// <summary>
        /// extensionsPerformed is a plain ref bool copied both ways; initialise it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtended([In, MarshalAs(UnmanagedType.Interface)] ICurve fromCurve, [In, MarshalAs(UnmanagedType.Interface)] ICurve toCurve, [In] int extensionFlags, ref bool extensionsPerformed);
        /// <summary>
        /// Without PreserveSig, an HRESULT meaning "not supported" that is not a success code
        /// throws. The call returns normally only for success codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
        /// <summary>
        /// This public member serves IPersist. The explicit copy below backs the separate
        /// IPersistStream slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        /// <summary>
        /// This is IPersistStream's GetClassID. With out System.Guid, the native side writes the
        /// 16-byte GUID, so the variable needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        /// <summary>
        /// The return is void with no PreserveSig. Any success code returns normally, so this call
        /// cannot tell a clean state from a dirty one through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load reads from the IStream passed as an [In] interface pointer. A managed
        /// implementation supplied here is exposed to native code through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so any nonzero value counts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back in the 64-bit _ULARGE_INTEGER struct, not as a managed long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The new object comes back typed as IClone. Cast it to reach geometry members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        /// <summary>
        /// Copies state from src into this object. src must be a compatible native object,
        /// otherwise the failing HRESULT throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical each take an IClone interface pointer and return a bool
        /// converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// dx and dy are by-value doubles. Move returns nothing and changes this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double dx, [In] double dy);
        /// <summary>
        /// MoveVector takes its offset from an ILine interface pointer instead of two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([In, MarshalAs(UnmanagedType.Interface)] ILine v);
        /// <summary>
        /// sx and sy are independent doubles, so the signature allows unequal factors for the two
        /// axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double sx, [In] double sy);
        /// <summary>
        /// RotationAngle is passed unchanged as a double; no unit conversion happens in this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double RotationAngle);
        /// <summary>
        /// The transform direction is an enum aliased to esriTransformDirection and is passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In, ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        /// <summary>
        /// Move3D adds dz to the two-dimensional Move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move3D([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// MoveVector3D takes its offset from an IVector3D interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector3D([In, MarshalAs(UnmanagedType.Interface)] IVector3D v);
        /// <summary>
        /// Scale3D adds sz to the origin and two factors of Scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale3D([In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double sx, [In] double sy, [In] double sz);
        /// <summary>
        /// RotationAngle is passed unchanged, as in Rotate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateVector3D([In, MarshalAs(UnmanagedType.Interface)] IVector3D axis, [In] double RotationAngle);
        /// <summary>
        /// Transform3D mirrors Transform, with an ITransformation3D interface pointer in place of
        /// ITransformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([In, ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);
        /// <summary>
        /// All three inputs must be supplied. The result is a new geometry typed as IGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGeometry ProjectToPlane([In, MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [In, MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [In, MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
    }
}
