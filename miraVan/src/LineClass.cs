/*
 * Binds a managed class to a native COM object that models a segment between two end points, so
 * .NET code can create it with `new` and call its geometry operations. Those operations set and
 * read the ends, measure the segment, query points, tangents and normals along it, transform,
 * split and clone it. The class holds no managed state. Every member is an extern stub, and the
 * runtime marshals each call into the one COM object behind the instance, so a change made through
 * one interface is seen through all the others. Arguments cross as interface pointers, by-ref
 * structs, or ref and out values. Methods named Query mostly fill objects the caller creates
 * first, while out parameters and return values hand back objects made on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// This class has no managed body. ComImport ties it to the COM class whose CLSID is the Guid
    /// below, and the runtime routes every extern member to that native object. Changing the Guid,
    /// or adding fields or implemented methods, breaks creation or loading. ClassInterfaceType.None
    /// means no class interface is generated, so COM clients reach the object only through the
    /// interfaces listed. FCanCreate marks the class as creatable, so `new LineClass()` creates the
    /// native object.
    /// </summary>
    [ComImport]
    [Guid("6F4E63E0-5AB4-11D0-A8F6-00608C85EDE5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineClass : Line, ILine, ILine2, IGeometry, ITransform2D, ICurve, ICurve2, ICurve3, ISegment, IConstructLine, IProximityOperator, ISupportErrorInfo, IClone, ISegmentM, ISegmentZ, ISegmentID
    {
        /// <summary>
        /// InternalCall with extern has the runtime supply the call into the COM object. None of
        /// these declarations use PreserveSig, so a failing HRESULT from the native side is raised
        /// as a COMException rather than returned. Callers that need to recover must catch it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The envelope is passed by value as an interface pointer, so the native side cannot swap
        /// in a new object. Any result lands in the envelope the caller created, and a null
        /// argument leaves it nothing to write into.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// Returns void and takes nothing by ref or out, so the projection can only change this
        /// object in place. Call Clone first if the unprojected shape is still needed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        /// <summary>
        /// Takes no arguments and returns nothing, so its input can only come from state the native
        /// object already holds. Its effect is visible only through later queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        /// <summary>
        /// Alters the native object in place with no result to check. A failure shows up only as a
        /// thrown COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        /// <summary>
        /// Longitude is handed to native code as a plain double with no managed range check, so any
        /// value, NaN included, reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// Fills a point the caller already owns instead of returning one, so a single IPoint can
        /// be reused across many calls rather than receiving a new COM object each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        /// <summary>
        /// Same fill-in-place pattern as QueryFromPoint. QueryCoords further down takes both target
        /// points in a single crossing into native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The caller must create outPoint beforehand because it is filled in place. asRatio
        /// decides whether DistanceAlongCurve is read as an absolute distance or as a fraction of
        /// the length. For example, on a segment of length 10, a ratio of 0.25 and an absolute 2.5
        /// name the same place. Extension is passed through as the enum value given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The three [In] [Out] ref arguments are sent with the caller's current values and
        /// overwritten on return, so they must be initialised variables, and their old values are
        /// lost. The whole result travels through these arguments and the caller's outPoint,
        /// because the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        /// <summary>
        /// The result is written into the caller's ILine. That line can be another LineClass, since
        /// this class implements ILine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        /// <summary>
        /// Takes the same arguments as QueryTangent and fills the caller's ILine the same way. One
        /// scratch line can serve both calls in turn, as long as the first result is read before
        /// the second call overwrites it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Unlike the Query methods, the result comes back through out, so the native side supplies
        /// a new curve object and replaces the caller's variable. fromDistance and toDistance
        /// follow the same asRatio reading as QueryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        /// <summary>
        /// Works in place and returns nothing, so any end points a caller copied out earlier are
        /// not updated and must be queried again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseOrientation();
        /// <summary>
        /// Both points are read through their interfaces at call time. Whether the native object
        /// keeps references to them or copies their values is decided natively, so do not rely on
        /// mutating from or to afterwards to move the segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCoords([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// Fills both caller-owned points in one call, which saves one crossing into native code
        /// compared with calling QueryFromPoint and QueryToPoint separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoords([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// Several interfaces (ILine2, ICurve, ICurve2, ICurve3, ISegment, IGeometry) declare
        /// members with the same names. Each one therefore needs its own explicit implementation so
        /// the compiler can map every interface member. Deleting any of these blocks leaves that
        /// interface unimplemented and the class will not compile. Each block reaches the native
        /// object through that interface.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ILine2.GeometryType
        {
            // Explicit implementations like this one are not members of LineClass itself. Code
            // holding a LineClass variable must cast, as in ((ILine2)line).GeometryType, to reach
            // it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        /// <summary>
        /// ComAliasName only records the type-library name of the enum for tools. It does not
        /// change how the value is marshalled.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ILine2.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        /// <summary>
        /// Setting this through ILine2 changes the same native object that the ICurve, ICurve2,
        /// ICurve3 and ISegment versions read, because every explicit block routes to the one COM
        /// object behind this instance.
        /// </summary>
        extern ISpatialReference ILine2.SpatialReference
        {
            // UnmanagedType.Interface makes the runtime wrap the returned COM pointer in a managed
            // wrapper rather than copy any data out of it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The [param:] target is how C# attaches MarshalAs to the implicit value parameter of
            // a setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only. The way to change it is SetEmpty, so this getter is how a caller checks the
        /// result afterwards.
        /// </summary>
        extern bool ILine2.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Coexists with the public SetEmpty above. A call through an ILine2 reference binds here,
        /// while a call through a LineClass reference binds to the public virtual one, and both end
        /// at the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.SetEmpty();
        /// <summary>
        /// Fills an envelope the caller supplies, whereas the Envelope getter below returns one. In
        /// loops, this form lets a single IEnvelope be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        /// <summary>
        /// There is no setter, so the bounds change only when the segment itself changes.
        /// </summary>
        extern IEnvelope ILine2.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// Each read crosses into native code, so in tight loops read the value once into a local.
        /// </summary>
        extern double ILine2.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getter hands back an IPoint from native code and the setter passes one in.
        /// QueryFromPoint avoids the returned object when only the coordinates are needed.
        /// </summary>
        extern IPoint ILine2.FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        /// <summary>
        /// Setting FromPoint and ToPoint one after the other passes through a state where only one
        /// end has changed. PutCoords sets the pair in a single call.
        /// </summary>
        extern IPoint ILine2.ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.ReverseOrientation();
        /// <summary>
        /// Read-only. The value is whatever the native object reports, with no managed comparison
        /// of the two ends.
        /// </summary>
        extern bool ILine2.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.PutCoords([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILine2.QueryCoords([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// Angle appears only in the ILine2 block among these explicit groups and is get-only, so a
        /// caller must cast to ILine2 to read it.
        /// </summary>
        extern double ILine2.Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// WKSPoint is a struct passed by ref, so the native side receives the addresses of the
        /// caller's variables rather than copies. Both arguments must be assignable variables, and
        /// unlike PutCoords no COM point objects are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutWKSCoords([ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint to);
        /// <summary>
        /// Writes the end coordinates into the caller's two WKSPoint variables through their
        /// addresses. Their prior contents are sent in too, because ref marshals both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSCoords([ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint to);

        /// <summary>
        /// Calls through an IGeometry reference land here and reach the same native object as the
        /// ILine2, ICurve and ISegment versions of these methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// dx and dy are plain offsets passed by value. The segment changes in place and nothing is
        /// returned, so there is no earlier state to compare against unless Clone was called first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        /// <summary>
        /// Takes the offset as an ILine instead of two numbers, so another LineClass can serve as
        /// the vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        /// <summary>
        /// Origin and the two factors are passed straight to native code. sx and sy are separate
        /// values, so the two axes can be scaled differently in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        /// <summary>
        /// No unit is stated or converted on the managed side, so RotationAngle reaches the native
        /// object exactly as the caller passes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        /// <summary>
        /// Direction and Transformation are both passed straight through to native code. This class
        /// does no checking of either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// The ICurve block repeats the ILine2 members except PutCoords, QueryCoords and Angle.
        /// Each explicit member is matched to its interface by its qualified name, so the order of
        /// members inside the class does not affect binding.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern ISpatialReference ICurve.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool ICurve.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ICurve.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// As with the ILine2 version, every read crosses into native code.
        /// </summary>
        extern double ICurve.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IPoint ICurve.FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern IPoint ICurve.ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// ICurve places IsClosed before the point queries. This ordering has no effect, because
        /// binding goes by interface name and signature.
        /// </summary>
        extern bool ICurve.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.ReverseOrientation();

        /// <summary>
        /// The ICurve2 block has the same members as the ICurve block. It is a separate set because
        /// each explicit implementation names exactly one interface.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve2.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve2.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern ISpatialReference ICurve2.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool ICurve2.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ICurve2.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GeoNormalizeFromLongitude(double Longitude);
        extern double ICurve2.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IPoint ICurve2.FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint ICurve2.ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve2.ReverseOrientation();
        extern bool ICurve2.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Public counterpart of ICurve3.PutCoordsEx further down, taking the same two points as
        /// PutCoords. Calls through an ICurve3 reference bind to the explicit version instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// The ICurve3 block adds PutCoordsEx to the members of ICurve2, so a caller holding only
        /// an ICurve3 can set both ends without casting to ILine2.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve3.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve3.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern ISpatialReference ICurve3.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool ICurve3.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ICurve3.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GeoNormalizeFromLongitude(double Longitude);
        extern double ICurve3.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IPoint ICurve3.FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint ICurve3.ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.ReverseOrientation();
        extern bool ICurve3.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve3.PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);

        /// <summary>
        /// Matches come back through an enumerator supplied natively, so the caller's out variable
        /// is replaced. distanceFromCurve is a plain ref, sent in with the caller's value and
        /// written back. [In] on inPoint restates the default direction for a reference argument,
        /// so that point is not marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointsAndDistances([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double searchRadius, [In] [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, ref double distanceFromCurve, [MarshalAs(UnmanagedType.Interface)] out IEnumPointAndDistance pointsAndDistances);

        /// <summary>
        /// The ISegment block has the same members as ICurve2. Code that handles segments
        /// generically through ISegment reaches this object through these members.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ISegment.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ISegment.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern ISpatialReference ISegment.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool ISegment.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ISegment.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.GeoNormalizeFromLongitude(double Longitude);
        extern double ISegment.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IPoint ISegment.FromPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        extern IPoint ISegment.ToPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISegment.ReverseOrientation();
        extern bool ISegment.IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FRestricted marks the function in the type library as not meant for macro languages; it
        /// does not stop C# callers. Both esriPointAttributes structs are ref, so the caller's
        /// values go in and native values come back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryAttributes(bool getAttributes, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        /// <summary>
        /// Takes the attribute structs by ref even though it writes to the segment. Callers must
        /// pass variables, and the native side can still change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PutAttributes(bool PutAttributes, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        /// <summary>
        /// Both answers come back through out parameters, so the caller need not initialise them.
        /// attributeType picks which vertex attribute is asked about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);
        /// <summary>
        /// Returns a plain int with no mapping to bool or enum on the managed side, so its meaning
        /// is whatever the native method assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);
        /// <summary>
        /// Sets both end values for one attributeType in a single call. It pairs with
        /// QueryVertexAttributes, which reads the same two values back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);
        /// <summary>
        /// Distance follows the same asRatio reading as QueryPoint. The result is the return value,
        /// so a failure can only surface as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);
        /// <summary>
        /// Takes an attribute value and returns a distance, in the form asRatio selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);
        /// <summary>
        /// Both pieces come back as ISegment objects through out parameters, so the caller's
        /// variables are replaced whatever they held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [MarshalAs(UnmanagedType.Interface)] out ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] out ISegment toSegment);
        /// <summary>
        /// outPoints is ref, not out. The caller's collection, or null, is sent in, and the
        /// variable may come back pointing at a different object, so read the variable again after
        /// the call rather than a copy taken before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [MarshalAs(UnmanagedType.Interface)] ref IPointCollection outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [MarshalAs(UnmanagedType.Interface)] out ISegment outSegment);
        /// <summary>
        /// atPoint is filled in place like the Query targets, and distanceAlongSegment follows the
        /// asRatio convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint atPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SynchronizeEmptyAttributes([MarshalAs(UnmanagedType.Interface)] ISegment toSegment);
        /// <summary>
        /// curvature is a plain ref double, so the caller must supply an initial value even though
        /// the native side writes the result there. unitVector is a caller-owned ILine filled in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [MarshalAs(UnmanagedType.Interface)] ILine unitVector);
        /// <summary>
        /// Returns an int rather than an enum. otherSegment is passed as an interface and can be
        /// another LineClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReturnTurnDirection([MarshalAs(UnmanagedType.Interface)] ISegment otherSegment);
        /// <summary>
        /// segmentParams and envelopeDistances are single doubles passed by ref, so the native side
        /// gets the address of one caller variable for each. numIntersections goes both ways, and
        /// outcode is output only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void EnvelopeIntersection([MarshalAs(UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [In] [Out] ref double segmentParams, [In] [Out] ref double envelopeDistances, [In] [Out] ref int numIntersections, out int outcode);
        /// <summary>
        /// The single result comes back through out, so no starting value is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryAreaCorrection(out double areaCorrection);
        /// <summary>
        /// All three arguments are plain ref, so their current values go in and native values come
        /// back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);
        /// <summary>
        /// Fills a WKSEnvelope struct through its address, a plain-data counterpart to
        /// QueryEnvelope that needs no COM envelope object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);
        /// <summary>
        /// The count is the return value, pointOnLine comes back through out, and p is a ref
        /// struct, so its address is what is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern int HorizontalIntersectionCount([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);
        /// <summary>
        /// Both ISegment arguments are ref, so whatever objects the caller's variables hold go in,
        /// and the variables may come back holding different segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAtDistance(double distances, bool asRatio, [MarshalAs(UnmanagedType.Interface)] ref ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] ref ISegment toSegment);
        /// <summary>
        /// numSplitSegments travels both ways as a ref int. splitSegments is a single ISegment
        /// variable passed by ref, so the native side can replace what it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [MarshalAs(UnmanagedType.Interface)] ref ISegment splitSegments);
        /// <summary>
        /// numSegments travels both ways as a ref int, and segments is one ILine variable passed by
        /// ref. numNewSegments and maxDeviation are plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [MarshalAs(UnmanagedType.Interface)] ref ILine segments);
        /// <summary>
        /// All three WKSPoint structs are passed by address. farPoint, maxOffset and atArcDistance
        /// are ref, so the native side can write into the caller's variables, which must all be
        /// assignable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void MaxDistanceFromLine([ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseFrom, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint farPoint);
        /// <summary>
        /// [In] on a double passed by value only restates the default. distanceRatio is ref, so it
        /// must be an initialised variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ConvertDistanceMeasureToRatio([In] double distanceMeasure, ref double distanceRatio);
        /// <summary>
        /// Struct form of QueryFromPoint: the caller's WKSPoint is filled through its address with
        /// no COM point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSFromPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        /// <summary>
        /// Same as QueryWKSFromPoint for the other end, again writing into a caller-owned struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSToPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        /// <summary>
        /// splitLongitude is passed as given, and the method changes this object in place with
        /// nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeographicShift(double splitLongitude);
        /// <summary>
        /// Returns nothing and has no ref or out arguments, so any line it builds can only be
        /// written into this object or into the objects passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAngleBisector([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint through, [MarshalAs(UnmanagedType.Interface)] IPoint to, double Length, bool useAcuteAngle);
        /// <summary>
        /// InLine may be another LineClass. extendHow uses the same esriSegmentExtension type that
        /// the Query methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtended([MarshalAs(UnmanagedType.Interface)] ILine InLine, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extendHow);
        /// <summary>
        /// Fills nearest in place. ReturnNearestPoint below takes the same p and Extension but
        /// returns a point instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint nearest);
        /// <summary>
        /// The returned IPoint is a runtime wrapper around a native pointer, so repeated calls
        /// create new wrappers, which QueryNearestPoint avoids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);
        /// <summary>
        /// Accepts any IGeometry, including this object cast to IGeometry, and gives the distance
        /// as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        /// <summary>
        /// riid is a Guid passed by ref with [In], so its address reaches native code but it is not
        /// copied back. The answer rides on the HRESULT, which without PreserveSig the runtime
        /// turns into either a normal return or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        /// <summary>
        /// Returns the copy through IClone. Cast it to ILine or ICurve to use it as a line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// src is an [In] interface argument, so the caller's reference is not changed by the call,
        /// while this object receives the assigned state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Like IsEqual, it takes an [In] IClone and returns bool. The two differ only in the test
        /// the native object runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Both values come back through out parameters. SetMs writes the same pair, so a get,
        /// change, set sequence updates both ends together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMs(out double fromM, out double toM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMs(double fromM, double toM);
        /// <summary>
        /// Same out-parameter pattern as GetMs, for Z values. SetZs writes the pair back in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetZs(out double fromZ, out double toZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetZs(double fromZ, double toZ);
        /// <summary>
        /// IDs are ints, unlike the double M and Z values. SetIDs writes both ends in a single
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetIDs(out int fromID, out int toID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIDs(int fromID, int toID);
    }
}
