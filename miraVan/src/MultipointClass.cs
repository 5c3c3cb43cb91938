/*
 * Declares the managed face of a COM class that holds a multipoint geometry. Every member is an
 * extern InternalCall declaration, so no logic runs in managed code: the runtime forwards each
 * call to the native object created under the CLSID in the Guid attribute. The base list names
 * point-collection, geometry, geometry-collection, M/Z/ID-aware, relational, proximity,
 * topological, construction, hit-test, persistence, clone and 2D-transform interfaces. A public
 * virtual member serves any listed interface whose matching member has no explicit version here,
 * while the explicitly named members answer only through their own interface type. The class
 * declares no fields, so every call, whatever interface reference it goes through, acts on the one
 * native instance. Arguments cross as COM interface pointers, VARIANTs, a BSTR, and structs or
 * primitives passed by reference, as the MarshalAs, ComAliasName and In/Out attributes state.
 */
[assembly:System.Reflection.AssemblyVersionAttribute("1.0.0.0")]

namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier. Because the class is ComImport, constructing it with new
    /// asks COM to create the native object registered under this CLSID, and every member below
    /// talks to that instance. ClassInterfaceType.None means no class interface is generated, so
    /// COM clients reach the object only through the interfaces in the base list. FCanCreate
    /// records in the type library that the class may be instantiated directly.
    /// </summary>
    [Guid("00A5CB40-52DA-11D0-A8F2-00608C85EDE5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class MultipointClass : Multipoint, IPointCollection, IPointCollection2, IPointCollection3, IGeometry, IGeometry2, IGeometry3, IGeometry4, IGeometryCollection, IMultipoint, IMAware, IMCollection, IZAware, IZCollection, IPointIDAware, IRelationalOperator, IProximityOperator, ITopologicalOperator, ITopologicalOperator2, IConstructMultipoint, IHitTest, ISupportErrorInfo, IPersist, IPersistStream, IClone, ITransform2D, ISpatialIndex {
        
        /// <summary>
        /// Adds one point. The two optional positions are marshaled as VARIANTs passed by
        /// reference, so they are object variables rather than typed values. As a public virtual
        /// member it satisfies AddPoint on any listed interface without an explicit version.
        /// IPointCollection2 and IPointCollection3 declare their own explicit AddPoint further
        /// down, and those are the ones bound when the object is held as either of those types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object before, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object after);
        
        /// <summary>
        /// Replaces the point at index i. The point crosses as a COM interface pointer to the
        /// caller's object, not as a marshaled coordinate struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        
        /// <summary>
        /// Index and Count select a run of points. The point argument is a single IPoint reference
        /// passed by ref without [In], so marshaling sends the current reference in and copies
        /// whatever the native side leaves there back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        
        /// <summary>
        /// [In] on the by-ref point means the reference is marshaled to native code only and is not
        /// copied back on return, unlike QueryPoints just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// Takes a whole IPointCollection as the source instead of a count plus a by-ref reference;
        /// Index is the only position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Same [In] by-ref pattern as InsertPoints, with Count travelling beside the reference but
        /// no position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// Collection-based counterpart of AddPoints: the source is an IPointCollection interface
        /// pointer, so no count is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Marshals exactly like AddPoints: a count plus one [In] by-ref IPoint reference that is
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// Collection-based counterpart of SetPoints, passing the source as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Both arguments are plain ints passed by value; there is no output, so any effect shows
        /// only through later queries such as PointCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);
        
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks this member as
        /// restricted in the type library. WKSPoint is passed by ref with [In], so the struct's
        /// address goes to native code and nothing is copied back into it.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);
        
        /// <summary>
        /// Restricted like AddWKSPoints and marshaled the same way: a count and an [In] by-ref
        /// WKSPoint.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);
        
        /// <summary>
        /// Restricted. The struct is an out parameter, so nothing is sent in and the caller's
        /// WKSPoint variable is written only when the call returns.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        
        /// <summary>
        /// Restricted. Adds a position to the AddWKSPoints pattern; the struct is again [In] by ref
        /// and not copied back.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint newPoints);
        
        /// <summary>
        /// Besides the start Index, the signature carries two separate counts, comingIn and
        /// goingAway. The incoming points use the [In] by-ref pattern, so the caller's reference is
        /// not updated on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        /// <summary>
        /// Collection-based form of ReplacePoints. It keeps Index and goingAway, and the incoming
        /// count is not passed because the source collection is handed over whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Returns void and takes the point by value as an interface pointer. The only way for a
        /// result to come back is through that object, so the caller must supply an existing IPoint
        /// to be filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// The explicit IPointCollection2 members start here. They run only when the object is held
        /// as IPointCollection2, and they reach the same native points as the public members above.
        /// PointCount is get-only through this interface.
        /// </summary>
        extern int IPointCollection2.PointCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Indexer with a getter only, so through IPointCollection2 a point can be read by index
        /// but not assigned. Writing a point at an index goes through UpdatePoint instead.
        /// </summary>
        extern IPoint IPointCollection2.this[int i] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshals exactly like the public AddPoint. C# binds this explicit version when the call
        /// is made through an IPointCollection2 reference and the public one when it is made
        /// through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object before, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object after);

        /// <summary>
        /// [In] on a by-value int changes nothing, because value parameters are already in-only.
        /// Apart from that attribute the signature matches the public UpdatePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.UpdatePoint([In] int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);

        /// <summary>
        /// Same in/out by-ref reference as the public QueryPoints: whatever the native side stores
        /// in the reference replaces the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.QueryPoints([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);

        /// <summary>
        /// [In] by-ref insertion, as in the public InsertPoints, so the caller's reference is not
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.InsertPoints([In] int Index, [In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.InsertPointCollection([In] int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.AddPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.SetPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// Index and Count are by-value ints here as well; the [In] attributes on them have no
        /// marshaling effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.RemovePoints([In] int Index, [In] int Count);

        /// <summary>
        /// Getter-only property that hands back a vertex enumerator as an IEnumVertex interface
        /// pointer. Through this interface it is the only way to get an enumerator, because no
        /// method form of it is declared.
        /// </summary>
        extern IEnumVertex IPointCollection2.EnumVertices {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The four WKS members in this group keep the FRestricted flag of their public
        /// counterparts and the same struct directions: [In] by ref for add, set and insert, and
        /// out for query.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);

        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);

        /// <summary>
        /// Out struct, so the caller's WKSPoint is only written on return, never read.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.QueryWKSPoints([In] int Index, [In] int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);

        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.InsertWKSPoints([In] int Index, [In] int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint newPoints);

        /// <summary>
        /// Explicit ReplacePoints with the same Index, comingIn and goingAway arguments and [In]
        /// by-ref points as the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.ReplacePoints(int Index, int comingIn, int goingAway, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// Caller-supplied point object, as with the public QueryPoint: the method returns void, so
        /// the passed IPoint is the only output channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection2.QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Unlike QueryPoints, the reference is out, so no value is sent in and the caller's
        /// variable is simply written on return. Reached through the class reference;
        /// IPointCollection3 has its own explicit GetPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IPoint Points);
        
        /// <summary>
        /// The IPointCollection3 group repeats every IPointCollection2 member and adds GetPoints.
        /// All entries in it are explicit, so they are bound only through an IPointCollection3
        /// reference.
        /// </summary>
        extern int IPointCollection3.PointCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only indexer again; IPointCollection3 offers no setter either.
        /// </summary>
        extern IPoint IPointCollection3.this[int i] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object before, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object after);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.UpdatePoint([In] int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);

        /// <summary>
        /// In/out by-ref reference, matching the other QueryPoints declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.QueryPoints([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.InsertPoints([In] int Index, [In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.InsertPointCollection([In] int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.AddPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.SetPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.RemovePoints([In] int Index, [In] int Count);

        extern IEnumVertex IPointCollection3.EnumVertices {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);

        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint pointStructures);

        /// <summary>
        /// Restricted, out struct, no input value sent.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.QueryWKSPoints([In] int Index, [In] int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);

        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.InsertWKSPoints([In] int Index, [In] int Count, [ComAliasName("miraVan.WKSPoint")] [In] ref WKSPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.ReplacePoints(int Index, int comingIn, int goingAway, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>
        /// Explicit GetPoints with an out reference, used when the object is held as
        /// IPointCollection3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPointCollection3.GetPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IPoint Points);
        
        /// <summary>
        /// SpecialName flags the get_ name as an accessor in metadata, matching the read of a
        /// parameterized property. The query geometry goes in as an interface pointer and a vertex
        /// enumerator comes back as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVertex get_IndexedEnumVertices([MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);
        
        /// <summary>
        /// Public SetEmpty serves any listed interface whose SetEmpty is not explicit here.
        /// IGeometry2, IGeometry3, IGeometry4 and IMultipoint each have their own explicit version
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// The envelope is an input interface pointer and the method returns void, so the caller
        /// passes an existing IEnvelope that receives the result. The Envelope property form below
        /// returns one instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// The target spatial reference crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        
        /// <summary>
        /// Variant of GeoNormalize that takes one double, Longitude, by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// ComAliasName keeps the type-library alias of the enum, both on the property and on the
        /// getter's return. It records the name for tools and does not change the value that is
        /// marshaled.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IGeometry2.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// Same alias pattern for the dimension enum; get-only.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IGeometry2.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// The only read/write property in this group. Both the getter's return and the setter's
        /// value are marshaled as COM interface pointers.
        /// </summary>
        extern ISpatialReference IGeometry2.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Get-only boolean.
        /// </summary>
        extern bool IGeometry2.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// Property form that returns an IEnvelope from the native side, whereas QueryEnvelope
        /// writes into one the caller already holds.
        /// </summary>
        extern IEnvelope IGeometry2.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The remaining IGeometry2 members mirror the public Project, SnapToSpatialReference,
        /// GeoNormalize and GeoNormalizeFromLongitude, with identical marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Extends Project with a transform direction enum, an IGeoTransformation pointer, a bool
        /// and two doubles, maxSegmentLength and maxDeviation. All are passed by value or as
        /// interface pointers, and there is no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        
        /// <summary>
        /// The IGeometry3 group repeats the IGeometry2 members and adds an explicit ProjectEx.
        /// Every entry is explicit, so it is used only through an IGeometry3 reference.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IGeometry3.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IGeometry3.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// Read/write interface-pointer property, as in IGeometry2.
        /// </summary>
        extern ISpatialReference IGeometry3.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IGeometry3.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        extern IEnvelope IGeometry3.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Explicit ProjectEx with the same six arguments as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry3.ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        
        /// <summary>
        /// The WKSEnvelope is passed by ref with no [In] or [Out], so it is marshaled in both
        /// directions and the caller's struct is updated on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
        
        /// <summary>
        /// The IGeometry4 group repeats the IGeometry3 members and adds QueryWKSEnvelope, all
        /// explicit.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IGeometry4.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IGeometry4.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        extern ISpatialReference IGeometry4.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IGeometry4.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        extern IEnvelope IGeometry4.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.GeoNormalizeFromLongitude(double Longitude);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// Explicit form of QueryWKSEnvelope; the struct again goes both ways by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry4.QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
        
        /// <summary>
        /// Same optional by-ref VARIANT positions as AddPoint, but the element is an IGeometry
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object before, [MarshalAs(UnmanagedType.Struct)] [Optional] ref object after);
        
        /// <summary>
        /// Restricted, and the result reference is out, so only the value written by native code
        /// reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);
        
        /// <summary>
        /// Count plus one [In] by-ref IGeometry reference, not copied back, matching the AddPoints
        /// pattern for geometries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        /// <summary>
        /// Takes a whole IGeometryCollection pointer, so no count is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        
        /// <summary>
        /// Insert form with a position, a count and an [In] by-ref reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        /// <summary>
        /// Collection-based insert; Index is the only position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        
        /// <summary>
        /// Same marshaling as AddGeometries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        /// <summary>
        /// Collection-based counterpart of SetGeometries; the parameter is named newParts here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);
        
        /// <summary>
        /// By-value Index and Count; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is a bare call on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();

        /// <summary>
        /// The IMultipoint group declares the same members as the IGeometry2 group, all explicit,
        /// so they are reached only through an IMultipoint reference.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IMultipoint.GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IMultipoint.Dimension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// Read/write interface-pointer property, as in the IGeometry groups.
        /// </summary>
        extern ISpatialReference IMultipoint.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IMultipoint.IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// Returns an IEnvelope from the native side, unlike the explicit QueryEnvelope just above,
        /// which fills a caller's object.
        /// </summary>
        extern IEnvelope IMultipoint.Envelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultipoint.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Parameterless, like DropZs and DropPointIDs below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();
        
        /// <summary>
        /// Takes a single double by value; the Offset forms below have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyMs(double factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetMs(double Offset);
        
        /// <summary>
        /// Z counterpart of DropMs, with the same parameterless signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyZs(double factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetZs(double Offset);
        
        /// <summary>
        /// Parameterless; no other PointID member is declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();
        
        /// <summary>
        /// An overload of object.Equals, not an override, because the parameter type is IGeometry.
        /// An argument statically typed as IGeometry or any implementing class binds here, while an
        /// argument typed as object still goes to object.Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// Touches and the predicates after it each take one IGeometry interface pointer and return
        /// a bool computed natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Touches([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Within([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Disjoint([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Crosses([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// The description string is marshaled as a BSTR alongside the other geometry, and the
        /// answer comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Relation([MarshalAs(UnmanagedType.Interface)] IGeometry other, [MarshalAs(UnmanagedType.BStr)] string relationDescription);
        
        /// <summary>
        /// Returns void, so the result arrives in nearest, a point object the caller supplies.
        /// ReturnNearestPoint below returns a point instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint nearest);
        
        /// <summary>
        /// Same inputs as QueryNearestPoint, but the point comes back as a returned interface
        /// pointer rather than in a caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);
        
        /// <summary>
        /// Takes one geometry and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// Public Simplify; ITopologicalOperator2 has its own explicit Simplify below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Simplify();
        
        /// <summary>
        /// Returns the result as an IGeometry interface pointer rather than changing a
        /// caller-supplied object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Buffer(double Distance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ConvexHull();
        
        /// <summary>
        /// The resultDimension enum keeps its type-library alias; the result is returned as an
        /// IGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry other, [ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Union([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// Takes an IEnumGeometry and returns void, so any result stays in this object rather than
        /// in a returned geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructUnion([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Difference([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry SymmetricDifference([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// Returns void and takes only the envelope, so any result applies to this object.
        /// QueryClipped below writes into a caller-supplied geometry instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clip([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryClipped([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        
        /// <summary>
        /// Like QueryClipped with an extra double, denseDistance; the output is still a
        /// caller-supplied geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryClippedDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);
        
        /// <summary>
        /// Both pieces come back through out interface references, so the caller's variables are
        /// only written on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cut([MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);
        
        /// <summary>
        /// Like Clip with the extra denseDistance double; it has no output argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance);
        
        /// <summary>
        /// Restricted. The handle is an out int carrying the type-library alias TopologyHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void TopologyCache([ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);

        /// <summary>
        /// The ITopologicalOperator2 group declares the topological operations explicitly and adds
        /// IsSimple, IsKnownSimple and Boundary, which have no public form in this class.
        /// </summary>
        extern bool ITopologicalOperator2.IsSimple {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only boolean, separate from IsSimple.
        /// </summary>
        extern bool ITopologicalOperator2.IsKnownSimple {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Simplify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.Buffer(double Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.ConvexHull();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry other, [ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.Union([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.ConstructUnion([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.Difference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ITopologicalOperator2.SymmetricDifference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Clip([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.QueryClipped([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.QueryClippedDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.Cut([MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);

        /// <summary>
        /// Get-only property returning an IGeometry. It is declared only for ITopologicalOperator2,
        /// so it is reachable only through that interface.
        /// </summary>
        extern IGeometry ITopologicalOperator2.Boundary {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITopologicalOperator2.ClipDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance);

        /// <summary>
        /// Restricted explicit form with the same out handle as the public TopologyCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        extern void ITopologicalOperator2.TopologyCache([ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);
        
        /// <summary>
        /// The distances are passed as one double by ref with [In], not copied back, beside
        /// numBuffers. The results come back as an IEnumGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumGeometry ConstructBuffers(int numBuffers, [In] ref double distances);
        
        /// <summary>
        /// Parameterless, with no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipToDomain();
        
        /// <summary>
        /// Returns the result as an IGeometry interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry IntersectMultidimension([MarshalAs(UnmanagedType.Interface)] IGeometry other);
        
        /// <summary>
        /// The construct methods take their source curve or arc as an interface pointer and return
        /// void, so any result stays in this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructTangent([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        
        /// <summary>
        /// numInnerPoints is a plain int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDivideEqual([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, int numInnerPoints);
        
        /// <summary>
        /// separationDistance is a double passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDivideLength([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, double separationDistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructArcPoints([MarshalAs(UnmanagedType.Interface)] ICircularArc a);
        
        /// <summary>
        /// The three optional outputs are typed out double, double and int. ConstructIntersection
        /// below returns the same three as VARIANTs through out object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructIntersectionEx([MarshalAs(UnmanagedType.Interface)] ISegment segment1, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension1, [MarshalAs(UnmanagedType.Interface)] ISegment segment2, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension2, [Optional] out double params1, [Optional] out double params2, [Optional] out int tangentBits);
        
        /// <summary>
        /// The outputs are marshaled as VARIANTs, so the caller receives object values that must be
        /// cast or unboxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructIntersection([MarshalAs(UnmanagedType.Interface)] ISegment segment1, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension1, [MarshalAs(UnmanagedType.Interface)] ISegment segment2, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension2, [Optional] [MarshalAs(UnmanagedType.Struct)] out object params1, [Optional] [MarshalAs(UnmanagedType.Struct)] out object params2, [Optional] [MarshalAs(UnmanagedType.Struct)] out object isTangentPoint);
        
        /// <summary>
        /// hitPoint is a caller-supplied object that receives the location. hitDistance,
        /// hitPartIndex, hitSegmentIndex and bRightSide are [In, Out] by ref, so their values go in
        /// and whatever native code stores is copied back. The bool return comes alongside these
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, double searchRadius, [ComAliasName("miraVan.esriGeometryHitPartType")] esriGeometryHitPartType geometryPart, [MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, [In, Out] ref double hitDistance, [In, Out] ref int hitPartIndex, [In, Out] ref int hitSegmentIndex, [In, Out] ref bool bRightSide);
        
        /// <summary>
        /// The interface identifier is a Guid passed by reference and marked [In], so it is not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        
        /// <summary>
        /// The public GetClassID serves IPersist. IPersistStream gets the explicit one below, and
        /// both write the class identifier into an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream form, bound only when the object is held as IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        
        /// <summary>
        /// Declared with a void return, so the result can only be observed as a failure raised by
        /// the call, not as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// IPersistStream load: the object's state is read from the passed IStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a by-value int; under the IPersistStream convention a nonzero value
        /// clears the dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Writes the maximum byte size the stream save may need into the out ULARGE_INTEGER
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Returns a new IClone interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Takes the source as an [In] IClone pointer and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] [In] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical both take an IClone and return a bool computed natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)] [In] IClone other);
        
        /// <summary>
        /// The offsets are two doubles by value; MoveVector below takes the offset as an ILine
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        
        /// <summary>
        /// Origin is an interface pointer, and sx and sy are doubles by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        
        /// <summary>
        /// Origin is an interface pointer and the angle is one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        
        /// <summary>
        /// Takes a direction enum with its type-library alias and an ITransformation interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// Parameterless and returns nothing, the same shape as GeometriesChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
    }
}
