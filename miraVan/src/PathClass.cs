/*
 * Declares a runtime-callable wrapper for a COM coclass. Because the class carries ComImport and a
 * Guid, constructing it with new asks COM to create the object with that class id. Every extern
 * InternalCall member is then forwarded by the runtime to the matching method on that COM object,
 * and no managed code runs. Members shared by several interfaces appear once as public virtual
 * methods, while the ICurve and IPath members are also declared as explicit implementations that
 * are reached only through a reference of that interface type. None of the signatures use
 * PreserveSig, so a failing HRESULT from any call surfaces as a managed exception.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the COM class id used on creation, and FCanCreate marks the coclass as creatable
    /// in the type library. ClassInterfaceType.None means no class interface is generated, so
    /// callers work through the listed interfaces. A ComImport class may only declare extern or
    /// abstract members, so managed fields or method bodies cannot be added here.
    /// </summary>
    [ComImport()]
    [Guid("30707211-52D5-11D0-A8F2-00608C85EDE5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PathClass : Path, IPointCollection, IGeometry, ISegmentCollection, ICurve, IPath, IConstructPath, ISupportErrorInfo, IClone, ITransform2D, ITransform3D {
        
        /// <summary>
        /// before and after are marshaled as VARIANTs and passed by reference. Optional lets
        /// COM-aware callers leave them out. The wrapper does no positioning itself, so where the
        /// point lands is decided entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object before, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object after);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint p);
        
        /// <summary>
        /// Points is ref without In, so it is marshaled both ways and the reference the caller
        /// holds may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        
        /// <summary>
        /// Count travels beside a single ref IPoint. The wrapper checks nothing about Count against
        /// what is passed, so any validation happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// newPoints is typed as the interface, so any object implementing IPointCollection can be
        /// passed, including another PathClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([In()] [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// SetPoints and SetPointCollection have the same argument shapes as AddPoints and
        /// AddPointCollection. Only the COM method that is called differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([In()] [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Index and Count are passed by value with no managed range check. A range rejected by the
        /// COM object comes back as an exception from its failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);
        
        /// <summary>
        /// FRestricted marks this method as restricted in the type library, but from C# it is an
        /// ordinary public call. The ComAliasName on WKSPoint keeps the type-library name visible
        /// to tools that read the metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddWKSPoints(int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetWKSPoints(int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        
        /// <summary>
        /// The parameter is out rather than ref, so the caller's current value is not marshaled
        /// inward, only the result is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// Unlike ReplacePoints, the incoming points are given as a collection, so only goingAway
        /// is passed as a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [In()] [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Fills the caller-supplied Point instead of returning a new one. Overload resolution
        /// separates this from the curve QueryPoint further down, which takes an
        /// esriSegmentExtension as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Calls made through an ICurve or IPath reference bind to the explicit ICurve.SetEmpty or
        /// IPath.SetEmpty below, not to this public method. Calls through a PathClass reference
        /// land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// outEnvelope goes in as an object reference and the COM side writes into it, so the
        /// caller supplies the envelope that receives the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Follows the same VARIANT pattern as AddPoint, with optional by-reference before and
        /// after values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegment([In()] [MarshalAs(UnmanagedType.Interface)] ISegment inSegment, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object before, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object after);
        
        /// <summary>
        /// segments is out-only, so whatever the caller's variable held before the call is not sent
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySegments(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out ISegment segments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegments(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSegmentCollection([In()] [MarshalAs(UnmanagedType.Interface)] ISegmentCollection segments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegments(int Index, int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegmentCollection(int Index, [In()] [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        
        /// <summary>
        /// Differs from InsertSegmentCollection only by the extra Start and Count integers passed
        /// ahead of newSegments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertSegmentCollectionEx(int Index, int Start, int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        
        /// <summary>
        /// newSegments is a plain ref here, without the In marker used by the other segment
        /// methods, so the reference is marshaled back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceSegments(int Index, int comingIn, int goingAway, [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceSegmentCollection(int Index, int goingAway, [In()] [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        
        /// <summary>
        /// closeGap is passed straight through as a bool, so how the gap is handled is left to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSegments(int Index, int Count, bool closeGap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCircle([In()] [MarshalAs(UnmanagedType.Interface)] IPoint cp, double circleRadius);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSegments(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref ISegment newSegments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSegmentCollection([In()] [MarshalAs(UnmanagedType.Interface)] ISegmentCollection newSegments);
        
        /// <summary>
        /// Returns its answer through an In/Out ref bool rather than a return value, so the
        /// caller's variable is sent in and then overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasNonLinearSegments([In()] [Out()] ref bool nonLinearSegments);
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a COM property that takes an
        /// argument. C# has no syntax for such a property, so callers invoke it as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumSegment get_IndexedEnumSegments([MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SynchronizeEmptyAttributes();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SegmentsChanged();
        /// <summary>
        /// Explicit ICurve implementation, reached only as ((ICurve)path).GeometryType and not
        /// through a PathClass reference.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ICurve.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ICurve.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// The getter and setter are separate COM methods, so each accessor carries its own
        /// MethodImpl. The param-targeted MarshalAs applies to the setter's implicit value
        /// argument.
        /// </summary>
        extern ISpatialReference ICurve.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool ICurve.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same name and signature as the public SetEmpty. C# maps ICurve-typed calls here
        /// because an explicit implementation takes precedence for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SetEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.QueryEnvelope([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// Unlike QueryEnvelope, this getter returns an envelope object produced by the COM side
        /// instead of filling one the caller supplies.
        /// </summary>
        extern IEnvelope ICurve.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.Project([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.SnapToSpatialReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICurve.GeoNormalizeFromLongitude(double Longitude);

        extern double ICurve.Length {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both accessors are forwarded. Setting FromPoint sends the given IPoint reference to the
        /// COM object.
        /// </summary>
        extern IPoint ICurve.FromPoint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern IPoint ICurve.ToPoint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool ICurve.IsClosed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A call through an IPath reference goes to the explicit IPath.QueryFromPoint below, not
        /// to this public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryFromPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryToPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        /// <summary>
        /// This overload of QueryPoint is told apart from the index-based one by its
        /// esriSegmentExtension first argument. The result is written into outPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        /// <summary>
        /// Results come back through outPoint, which is filled in place, and through three In/Out
        /// refs. Those refs are sent with the caller's current values and overwritten on return, so
        /// whatever is in them beforehand is also visible to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPointAndDistance([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In()] [Out()] ref double DistanceAlongCurve, [In()] [Out()] ref double distanceFromCurve, [In()] [Out()] ref bool bRightSide);
        
        /// <summary>
        /// The tangent is written into the caller-supplied ILine. QueryNormal below uses the same
        /// argument layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTangent([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In()] [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNormal([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In()] [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        /// <summary>
        /// Unlike the Query methods, the result arrives as a new ICurve through an out parameter
        /// rather than being written into a caller object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseOrientation();
        /// <summary>
        /// The IPath block repeats the ICurve members as separate explicit implementations. Each
        /// one reaches the same underlying COM object, but through the IPath interface.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IPath.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IPath.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        extern ISpatialReference IPath.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool IPath.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.SetEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryEnvelope([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        extern IEnvelope IPath.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.Project([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.SnapToSpatialReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.GeoNormalize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.GeoNormalizeFromLongitude(double Longitude);
        
        extern double IPath.Length {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IPoint IPath.FromPoint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IPath counterpart of the public QueryFromPoint, used only when the caller holds
        /// an IPath reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryFromPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint from);
        
        extern IPoint IPath.ToPoint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryToPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint to);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryPoint([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryPointAndDistance([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In()] [Out()] ref double DistanceAlongCurve, [In()] [Out()] ref double distanceFromCurve, [In()] [Out()] ref bool bRightSide);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryTangent([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In()] [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.QueryNormal([In()] [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In()] [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        
        /// <summary>
        /// Same out-parameter shape as the public GetSubcurve, but bound only for IPath-typed
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPath.ReverseOrientation();
        
        extern bool IPath.IsClosed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// maxAllowableOffset is passed by value unchanged. Smooth below takes a parameter with the
        /// same name and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Generalize(double maxAllowableOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Smooth(double maxAllowableOffset);
        
        /// <summary>
        /// vertexIndex is an int passed by value with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SmoothLocal(int vertexIndex);
        
        /// <summary>
        /// prevSetByUser is a plain ref, which defaults to in-and-out marshaling, and nextSetByUser
        /// is explicitly In/Out. Both flags are therefore copied in and written back. The two
        /// tangent points are filled in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryChordLengthTangents(int pointIndex, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In()] [Out()] ref bool nextSetByUser);
        
        /// <summary>
        /// The tangents go in as IPoint references, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChordLengthTangents(int pointIndex, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
        
        /// <summary>
        /// srcPath is typed as IPath, so another PathClass can be given. The three int arguments
        /// and stretchEnd are passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructRigidStretch([In()] [MarshalAs(UnmanagedType.Interface)] IPath srcPath, int stretchStartIndex, int startAnchor, int endAnchor, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint stretchEnd);
        
        /// <summary>
        /// riid is an In ref Guid, matching a pointer-to-GUID argument, and is not copied back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
        
        /// <summary>
        /// The copy comes back typed only as IClone. Reaching other members needs a cast, which
        /// works only if the COM object answers QueryInterface for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical are separate COM methods. Nothing in this wrapper shows how
        /// their comparisons differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Offsets are plain doubles. For example, Move(10, -5) sends dx=10 and dy=-5 unchanged to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([In()] [MarshalAs(UnmanagedType.Interface)] ILine v);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        
        /// <summary>
        /// RotationAngle is passed as given. Any unit convention belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        
        /// <summary>
        /// Direction is an esriTransformDirection enum carrying a ComAliasName. The transformation
        /// itself is supplied as an ITransformation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In()] [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// Move3D adds dz to the Move pattern. The 3D methods below take IVector3D and
        /// ITransformation3D in place of the 2D types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move3D(double dx, double dy, double dz);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector3D([In()] [MarshalAs(UnmanagedType.Interface)] IVector3D v);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale3D([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateVector3D([In()] [MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([In()] [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);
        
        /// <summary>
        /// Returns a new IGeometry rather than changing this path in place. The plane is described
        /// by an origin point and two IVector3D arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ProjectToPlane([In()] [MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [In()] [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [In()] [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
    }
}
