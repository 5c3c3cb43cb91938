/*
 * Exposes an elliptic arc geometry object that lives in COM to managed code, as a class whose
 * members are all externs with no managed body. Each call is forwarded by the runtime to the one
 * COM object behind the wrapper, so every listed interface reaches the same arc. Members declared
 * public virtual serve any listed interface whose matching member has no explicit implementation
 * here. The explicit ones, written like miraVan.ICurve.Length, run only through their own
 * interface. Query methods usually write into objects the caller supplies, while out or returned
 * interface values come back as objects provided by the COM side.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new EllipticArcClass() create the COM object whose class id
    /// is that Guid and wrap it; FCanCreate marks the coclass as creatable in the type library.
    /// ClassInterfaceType.None means no class interface is generated, so COM-side callers see only
    /// the interfaces listed on the declaration.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E54925BB-16D9-11D2-AA7A-00C04FA37BA4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class EllipticArcClass : EllipticArc, IEllipticArc, IGeometry, ITransform2D, ICurve, ICurve2, ICurve3, ISegment, IConstructEllipticArc, IProximityOperator, ISupportErrorInfo, IClone, ISegmentM, ISegmentZ, ISegmentID
    {
        /// <summary>
        /// Public virtual, so this serves a direct call on the class and any listed interface
        /// declaring GeoNormalize() that has no explicit version; IGeometry, ICurve, ICurve2,
        /// ICurve3 and ISegment each get their own explicit GeoNormalize further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeoNormalize();
        
        /// <summary>
        /// Returns nothing and takes the point by value, so a result can reach the caller only
        /// through changes to the object passed in; create the point before the call and read it
        /// afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        /// <summary>
        /// The same rule as QueryFromPoint holds here: the point belongs to the caller, and any
        /// result can only appear on that object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum and has no effect at run
        /// time. Bool arguments such as asRatio are marshaled by default as VARIANT_BOOL in COM
        /// interop, so true crosses as -1 and false as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        /// <summary>
        /// The three [In, Out] ref arguments carry the caller's current values into the call and
        /// receive values back, so each must be an assigned variable; a DistanceAlongCurve holding
        /// 0.0 before the call holds whatever the object wrote once it returns. outPoint is passed
        /// by value and, like the Query points above, can only return data by being changed in
        /// place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        
        /// <summary>
        /// The double named Length here is a plain input of this call, unrelated to the Length
        /// properties of the curve interfaces below; tangent is a caller-owned line that can only
        /// receive a result in place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        /// <summary>
        /// Shares QueryTangent's argument list exactly; only the method, and so the COM call made,
        /// differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        /// <summary>
        /// Unlike the Query methods, the result comes back through an out interface parameter, so
        /// the COM side provides the object and the caller receives a runtime wrapper for it;
        /// nothing needs to be created beforehand.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so every effect is on the COM object's own
        /// state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReverseOrientation();
        
        /// <summary>
        /// Four value results come back through [In, Out] ref variables, two doubles and two bools,
        /// while Center, from and to are caller-owned points; ellipseStd is an input only and
        /// crosses as VARIANT_BOOL like the other flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCoords(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, [In, Out] ref double RotationAngle, [In, Out] ref double minorMajorRatio, [In, Out] ref bool isCCW, [In, Out] ref bool minor);
        
        /// <summary>
        /// Every argument is an input here; the arc's direction is given as a single
        /// esriArcOrientation value, not as the isCCW and minor flags that QueryCoords hands back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutCoords(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, double RotationAngle, double minorMajorRatio, [ComAliasName("miraVan.esriArcOrientation")] esriArcOrientation Orientation);
        
        /// <summary>
        /// Five [In, Out] ref doubles return the angle-based description; only Center is an object,
        /// and like other caller-supplied points it must exist before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCoordsByAngle(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [In, Out] ref double FromAngle, [In, Out] ref double CentralAngle, [In, Out] ref double RotationAngle, [In, Out] ref double semiMajor, [In, Out] ref double minorMajorRatio);
        
        /// <summary>
        /// Takes the same values that QueryCoordsByAngle returns, in the same order, all by value,
        /// so variables filled by one call can be passed straight to the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutCoordsByAngle(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, double FromAngle, double CentralAngle, double RotationAngle, double semiMajor, double minorMajorRatio);
        
        /// <summary>
        /// Writes into a caller-supplied point, the same way the other Query methods do.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCenterPoint([MarshalAs(UnmanagedType.Interface)] IPoint Center);
        
        /// <summary>
        /// All three values come back through [In, Out] ref doubles; PutAxes below takes only
        /// semiMajor and minorMajorRatio, so semiMinor is read here but has no matching argument in
        /// PutAxes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAxes([In, Out] ref double semiMajor, [In, Out] ref double semiMinor, [In, Out] ref double minorMajorRatio);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutAxes(double semiMajor, double minorMajorRatio);
        
        /// <summary>
        /// Written as a get_ and set_ method pair marked SpecialName because the value takes the
        /// ellipseStd argument, and C# allows no parameterised property other than an indexer;
        /// callers use method syntax, for example arc.get_ToAngle(true).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_ToAngle(bool ellipseStd);
        
        /// <summary>
        /// The new angle is the second argument, after ellipseStd, following COM's rule that a
        /// property setter's value comes last.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_ToAngle(bool ellipseStd, double ToAngle);
        
        /// <summary>
        /// Changes the arc itself and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Complement();
        
        /// <summary>
        /// This public SetEmpty coexists with five explicit SetEmpty implementations below, for
        /// IGeometry, ICurve, ICurve2, ICurve3 and ISegment; which declaration runs depends on the
        /// static type used at the call site, though all of them reach the same COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// The envelope is caller-owned and filled in place; compare the Envelope getters on the
        /// curve interfaces, which hand back an envelope object from the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// The target reference system goes in as an interface pointer; the arc itself is the thing
        /// changed, since nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Explicit IGeometry implementations: these six run only when the call is made through an
        /// IGeometry reference, and the public members above stay callable on the class itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.SetEmpty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.GeoNormalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeometry.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// ITransform2D members, Move through Transform, are declared public only, with no explicit
        /// copies, so a call on the class and a call through the interface reach the same member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move(double dx, double dy);
        
        /// <summary>
        /// Takes its offset as an ILine argument rather than as two numbers; the line is an input
        /// passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        
        /// <summary>
        /// Origin is a caller-owned point passed as an interface pointer; the two scale factors are
        /// separate by-value doubles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        
        /// <summary>
        /// Direction is an enum carried with ComAliasName, which only records its type-library
        /// name; Transformation is an input interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// From here on ICurve's properties are explicit; each accessor carries its own MethodImpl
        /// attribute because the getter and the setter are separate COM methods bound one by one.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType miraVan.ICurve.GeometryType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so this value cannot be set through ICurve.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension miraVan.ICurve.Dimension
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// Both accessors marshal the reference as an interface pointer, one on return and one on
        /// the incoming value.
        /// </summary>
        extern ISpatialReference miraVan.ICurve.SpatialReference
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// No public IsEmpty is declared on the class, so a class-typed variable must be cast to
        /// ICurve or to another interface with its own IsEmpty to read it.
        /// </summary>
        extern bool miraVan.ICurve.IsEmpty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.SetEmpty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// The getter returns an envelope object supplied by the COM side, unlike QueryEnvelope,
        /// which writes into one the caller already holds.
        /// </summary>
        extern IEnvelope miraVan.ICurve.Envelope
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.GeoNormalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// No public Length exists in this class, so a variable typed EllipticArcClass must be cast
        /// first, for example ((ICurve)arc).Length.
        /// </summary>
        extern double miraVan.ICurve.Length
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The getter returns a point from the COM side; the setter sends the caller's point in as
        /// an interface pointer.
        /// </summary>
        extern IPoint miraVan.ICurve.FromPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Setting this runs a separate COM call from reading it, so a value read back later
            // comes from the getter's own call.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern IPoint miraVan.ICurve.ToPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool miraVan.ICurve.IsClosed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The explicit ICurve methods below repeat the public ones above with identical
        /// signatures; a call through ICurve lands here and a call on the class lands on the public
        /// member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve.ReverseOrientation();
        
        /// <summary>
        /// ICurve2 gets explicit implementations for the same set of members as ICurve, so code
        /// typed to either interface binds to its own declarations without ambiguity.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType miraVan.ICurve2.GeometryType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension miraVan.ICurve2.Dimension
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        extern ISpatialReference miraVan.ICurve2.SpatialReference
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool miraVan.ICurve2.IsEmpty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.SetEmpty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        extern IEnvelope miraVan.ICurve2.Envelope
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.GeoNormalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Length is reachable through ICurve, ICurve2, ICurve3 and ISegment.
        /// </summary>
        extern double miraVan.ICurve2.Length
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like ICurve's FromPoint, this has both a getter and a setter, each marshaling the point
        /// as an interface pointer.
        /// </summary>
        extern IPoint miraVan.ICurve2.FromPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        extern IPoint miraVan.ICurve2.ToPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve2.ReverseOrientation();
        
        /// <summary>
        /// IsClosed is declared on ICurve, ICurve2, ICurve3 and ISegment, and each has its own slot.
        /// </summary>
        extern bool miraVan.ICurve2.IsClosed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Public PutCoordsEx serves every listed interface that declares it without an explicit
        /// implementation; ICurve3 has its own explicit copy further down, so a call through an
        /// ICurve3 reference runs that one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        /// <summary>
        /// ICurve3 again gets the full set of curve members as explicit implementations, plus its
        /// own PutCoordsEx.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType miraVan.ICurve3.GeometryType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension miraVan.ICurve3.Dimension
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        extern ISpatialReference miraVan.ICurve3.SpatialReference
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool miraVan.ICurve3.IsEmpty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.SetEmpty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        extern IEnvelope miraVan.ICurve3.Envelope
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.GeoNormalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.GeoNormalizeFromLongitude(double Longitude);
        
        extern double miraVan.ICurve3.Length
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern IPoint miraVan.ICurve3.FromPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        extern IPoint miraVan.ICurve3.ToPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.ReverseOrientation();
        
        extern bool miraVan.ICurve3.IsClosed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ICurve3.PutCoordsEx([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        /// <summary>
        /// inPoint is marked [In] only, so it is not marshaled back; distanceFromCurve is a plain
        /// ref double that sends its value in and receives one back. The matches come out through
        /// an out enumerator created on the COM side, which the caller need not allocate.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPointsAndDistances([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double searchRadius, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, ref double distanceFromCurve, [MarshalAs(UnmanagedType.Interface)] out IEnumPointAndDistance pointsAndDistances);
        
        /// <summary>
        /// ISegment carries its own explicit copies of the curve members as well; from a
        /// class-typed variable, only the public members, including the segment-specific ones that
        /// follow, can be called without a cast.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType miraVan.ISegment.GeometryType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension miraVan.ISegment.Dimension
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        extern ISpatialReference miraVan.ISegment.SpatialReference
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool miraVan.ISegment.IsEmpty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.SetEmpty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        extern IEnvelope miraVan.ISegment.Envelope
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.SnapToSpatialReference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.GeoNormalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.GeoNormalizeFromLongitude(double Longitude);
        
        extern double miraVan.ISegment.Length
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern IPoint miraVan.ISegment.FromPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        extern IPoint miraVan.ISegment.ToPoint
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ISegment.ReverseOrientation();
        
        extern bool miraVan.ISegment.IsClosed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FRestricted marks this function as restricted in the type library, so macro and
        /// scripting callers are not meant to use it, though managed code can still call it. from
        /// and to are ref esriPointAttributes values, so the caller's variables go in and can be
        /// written by the call.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryAttributes(bool getAttributes, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        
        /// <summary>
        /// Uses the same ref structures as QueryAttributes; because they are declared ref, the call
        /// may write to the caller's variables here too.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutAttributes(bool PutAttributes, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes to);
        
        /// <summary>
        /// The two results are out bools, so the caller need not set them first and they are
        /// assigned when the call returns.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);
        
        /// <summary>
        /// The int result is the COM return value; a failing HRESULT raises an exception before any
        /// int is returned.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);
        
        /// <summary>
        /// Returns the from and to values as out doubles; PutVertexAttributes below takes the same
        /// pair by value.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);
        
        /// <summary>
        /// Takes a distance and returns a double; GetDistanceAtVertexAttribute below has the
        /// reverse shape with the same attributeType and asRatio arguments.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);
        
        /// <summary>
        /// Both halves come back through out ISegment parameters, so the COM side supplies both
        /// objects; compare SplitAtDistance, whose halves are ref and can be passed in.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [MarshalAs(UnmanagedType.Interface)] out ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] out ISegment toSegment);
        
        /// <summary>
        /// outPoints is ref, so the caller's collection reference is sent in, and afterwards the
        /// variable holds whatever reference the COM side left in it.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [MarshalAs(UnmanagedType.Interface)] ref IPointCollection outPoints);
        
        /// <summary>
        /// The resulting segment is an out parameter created on the COM side; the two attribute
        /// bounds are by-value doubles.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [MarshalAs(UnmanagedType.Interface)] out ISegment outSegment);
        
        /// <summary>
        /// atPoint is caller-owned and passed by value, so results can reach the caller only
        /// through changes made to that point.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint atPoint);
        
        /// <summary>
        /// Takes another segment as a by-value input and returns nothing.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SynchronizeEmptyAttributes([MarshalAs(UnmanagedType.Interface)] ISegment toSegment);
        
        /// <summary>
        /// curvature is a plain ref double, so C# requires it to be assigned before the call, for
        /// example double c = 0; arc.QueryCurvature(0.5, true, ref c, line); unitVector is a
        /// caller-owned line.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [MarshalAs(UnmanagedType.Interface)] ILine unitVector);
        
        /// <summary>
        /// Returns an int from the COM return value; what each value means is set on the COM side,
        /// not here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReturnTurnDirection([MarshalAs(UnmanagedType.Interface)] ISegment otherSegment);
        
        /// <summary>
        /// segmentParams, envelopeDistances and numIntersections are [In, Out] refs to single
        /// variables, while outcode is out only; the refs must be assigned before the call and
        /// carry back whatever the object writes.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnvelopeIntersection([MarshalAs(UnmanagedType.Interface)] IEnvelope intersectionEnvelope, bool boundaryOverlap, [In, Out] ref double segmentParams, [In, Out] ref double envelopeDistances, [In, Out] ref int numIntersections, out int outcode);
        
        /// <summary>
        /// A single out double is the only result, and there is no input besides the arc itself.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryAreaCorrection(out double areaCorrection);
        
        /// <summary>
        /// All three values are plain ref doubles, each sent in and read back after the call.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);
        
        /// <summary>
        /// WKSEnvelope is a value type passed by ref, so the call can write straight into the
        /// caller's variable instead of into an object.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope Envelope);
        
        /// <summary>
        /// p is a WKSPoint struct passed by ref and pointOnLine an out bool; the count comes back
        /// as the int return value.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HorizontalIntersectionCount([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p, out bool pointOnLine);
        
        /// <summary>
        /// fromSegment and toSegment are ref interface variables: the caller's references are sent
        /// in, and after the call each variable holds whatever reference the COM side left in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SplitAtDistance(double distances, bool asRatio, [MarshalAs(UnmanagedType.Interface)] ref ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)] ref ISegment toSegment);
        
        /// <summary>
        /// numSplitSegments is a ref int that is both read and written; splitSegments is a single
        /// ref ISegment variable handled the same way as the halves in SplitAtDistance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [MarshalAs(UnmanagedType.Interface)] ref ISegment splitSegments);
        
        /// <summary>
        /// numNewSegments and maxDeviation go in by value; numSegments and segments are ref, so
        /// they must be assigned before the call and read again after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [MarshalAs(UnmanagedType.Interface)] ref ILine segments);
        
        /// <summary>
        /// baseFrom, baseTo and farPoint are WKSPoint structs passed by ref; maxOffset and
        /// atArcDistance are ref doubles that bring results back, while minOffset, fromArcDistance
        /// and toArcDistance are by-value inputs.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MaxDistanceFromLine([ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseFrom, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint farPoint);
        
        /// <summary>
        /// [In] on a by-value double adds nothing to the default direction; distanceRatio is ref,
        /// so declare and assign it before the call.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertDistanceMeasureToRatio([In] double distanceMeasure, ref double distanceRatio);
        
        /// <summary>
        /// Writes the point into a caller's WKSPoint struct instead of an IPoint, so no COM point
        /// object has to be created for this query.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryWKSFromPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        
        /// <summary>
        /// The same struct-by-ref pattern as QueryWKSFromPoint, used for the other end of the arc.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryWKSToPoint([ComAliasName("miraVan.WKSPoint")] ref WKSPoint p);
        
        /// <summary>
        /// Takes one longitude value and returns nothing, so any change stays on the arc.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeographicShift(double splitLongitude);
        
        /// <summary>
        /// The Construct methods each return void and take no out or ref argument, so any result
        /// has to show up in this arc's own state rather than in a new object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope boundingEnvelope);
        
        /// <summary>
        /// C# requires all five point arguments here, each passed as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructUpToFivePoints([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, [MarshalAs(UnmanagedType.Interface)] IPoint thru, [MarshalAs(UnmanagedType.Interface)] IPoint point4, [MarshalAs(UnmanagedType.Interface)] IPoint point5);
        
        /// <summary>
        /// CCW is a bool, so it crosses as VARIANT_BOOL like the other flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructQuarterEllipse([MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [MarshalAs(UnmanagedType.Interface)] IPoint ToPoint, bool CCW);
        
        /// <summary>
        /// suggestedEnvelope is an input interface alongside the two points, and Orientation is the
        /// same enum that PutCoords takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructTwoPointsEnvelope([MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [MarshalAs(UnmanagedType.Interface)] IPoint ToPoint, [MarshalAs(UnmanagedType.Interface)] IEnvelope suggestedEnvelope, [ComAliasName("miraVan.esriArcOrientation")] esriArcOrientation Orientation);
        
        /// <summary>
        /// Writes the answer into the caller's nearest point; ReturnNearestPoint below takes the
        /// same inputs but returns a point object from the COM side instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint nearest);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);
        
        /// <summary>
        /// other is typed IGeometry, so any wrapper exposing that interface can be passed; the
        /// distance is the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// riid is ref with [In], so the Guid is sent in but not copied back. The method is
        /// declared void, so success codes do not reach the caller and only a failing HRESULT
        /// shows, as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
        
        /// <summary>
        /// Returns a new object from the COM side typed as IClone; cast it to reach the geometry
        /// interfaces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src is input only, marked [In], and the copy is made into this arc.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The bool result is unmarshaled from the COM return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// A separate COM call with the same shape as IsEqual.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The M, Z and ID values each have one public get and set pair: the Get methods return
        /// both ends as out values, and the Set methods take both ends by value, from first and
        /// then to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMs(out double fromM, out double toM);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMs(double fromM, double toM);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetZs(out double fromZ, out double toZ);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetZs(double fromZ, double toZ);
        
        /// <summary>
        /// IDs are ints, not doubles, so they cross as 32-bit integers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetIDs(out int fromID, out int toID);
        
        /// <summary>
        /// Both ends are set in one call; there is no setter for a single end here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIDs(int fromID, int toID);
    }
}
