/*
 * Declares three COM classes: a geometry collection, a geometry definition and a geometry drawer.
 * None of their members has a managed body. Each member is extern with
 * MethodImplOptions.InternalCall, so the runtime forwards every call to the COM object that was
 * activated from the class GUID. Writing new on one of these classes creates that COM object and
 * returns a runtime-callable wrapper, and casting the wrapper to a listed interface reaches that
 * interface's slots on the same object. Arguments cross as interface pointers, BSTRs, VARIANTs or
 * plain numbers, as the MarshalAs attributes say, and a failing HRESULT comes back as a .NET
 * exception. No class declares fields, so all state lives in the COM objects.
 */
namespace miraVan {
    /// <summary>
    /// Holds geometries and answers relational, topological, clone and enumeration calls on one COM
    /// object. ClassInterfaceType.None means no class interface is produced for it, so its members
    /// are reached through the types listed after the colon. FCanCreate marks it as creatable,
    /// which lets new GeometryBagClass() activate it by the GUID below. A public virtual member can
    /// satisfy any listed interface that declares the same signature without an explicit entry. A
    /// member written as miraVan.IGeometry2.X or miraVan.IGeometryBag.X is reachable only after a
    /// cast to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("10B5F5C0-3781-11D2-BCC5-0000F875BCCE")]
    public class GeometryBagClass : miraVan.GeometryBag, miraVan.IGeometry, miraVan.IGeometry2, miraVan.IGeometryBag, miraVan.IRelationalOperator, miraVan.ITopologicalOperator, miraVan.IGeometryCollection, miraVan.IEnumGeometry, miraVan.IConstructGeometryCollection, miraVan.ISupportErrorInfo, miraVan.IClone, miraVan.ISpatialIndex {
        /// <summary>
        /// This is the public entry for SetEmpty, and it is callable directly on the class. The
        /// explicit IGeometry2 and IGeometryBag versions further down target the same COM object,
        /// so whichever entry is used, later reads through any interface see the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// outEnvelope is an input despite its name. It is a plain interface pointer, not out or
        /// ref, so the caller must create the envelope first, and this call can work only on that
        /// existing object, never hand back a new one. The Envelope getter below returns a
        /// reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        
        /// <summary>
        /// The target spatial reference crosses as a COM interface pointer. Nothing is returned, so
        /// any effect shows only through later reads of this object or of the object it was given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Project([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect can only be seen by querying the
        /// object again afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        
        /// <summary>
        /// Same shape as SnapToSpatialReference: no arguments and no result, only forwarded to the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        
        /// <summary>
        /// Longitude is a double passed by value, so the caller's variable is untouched whatever
        /// the COM side does with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Reachable only as ((IGeometry2)bag).GeometryType. ComAliasName only records the
        /// type-library alias name. The enum still crosses as its underlying integer, so the
        /// managed enum must keep the same numeric values as the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometry2.GeometryType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }
        
        /// <summary>
        /// Read-only. The enum comes back as its underlying integer and is reinterpreted as
        /// esriGeometryDimension, so a value with no named member still converts without error.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometry2.Dimension {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// Both accessors exchange an interface pointer marshaled as Interface. Setting null passes
        /// a null pointer to the COM object; what it does with that is decided there.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IGeometry2.SpatialReference {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as VARIANT_BOOL. The runtime turns
        /// it into true or false on return.
        /// </summary>
        extern bool miraVan.IGeometry2.IsEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// From here to GeoNormalizeFromLongitude, the IGeometry2 methods repeat the public ones
        /// above. An explicit entry takes precedence over a public method with the same signature,
        /// so a call made through an IGeometry2 reference lands here and leaves through that
        /// interface's slot. The object acted on is the same one either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.SetEmpty();
        
        /// <summary>
        /// Same contract as the public QueryEnvelope: the caller must supply the envelope object,
        /// which cannot be replaced through this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.QueryEnvelope([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        
        /// <summary>
        /// Unlike QueryEnvelope, this getter returns an envelope reference from the COM side, so
        /// the caller need not create one first. Because it is an explicit entry, it needs a cast
        /// to IGeometry2.
        /// </summary>
        extern miraVan.IEnvelope miraVan.IGeometry2.Envelope {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Reached only through an IGeometry2 reference; the spatial reference crosses as an
        /// interface pointer, as in the public Project.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.Project([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.SnapToSpatialReference();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.GeoNormalize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// Public, so it can be called directly on the class. It takes six positional arguments: an
        /// interface pointer for the target reference, an enum that crosses as an integer, an
        /// interface pointer for the transformation, a VARIANT_BOOL flag, and two doubles. All six
        /// are inputs, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        
        /// <summary>
        /// The IGeometryBag entries from here to its GeoNormalizeFromLongitude mirror the
        /// IGeometry2 block above. A call made through an IGeometryBag reference dispatches through
        /// that interface's own slots on the same COM object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometryBag.GeometryType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometryBag.Dimension {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// Same get/set pair as on IGeometry2, but reached only through a cast to IGeometryBag.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IGeometryBag.SpatialReference {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL that is converted to a managed bool.
        /// </summary>
        extern bool miraVan.IGeometryBag.IsEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.SetEmpty();
        
        /// <summary>
        /// The envelope must again be created by the caller and is only filled, never replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.QueryEnvelope([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        
        /// <summary>
        /// Returns an envelope reference from the COM side. No caller-side object is needed, unlike
        /// QueryEnvelope.
        /// </summary>
        extern miraVan.IEnvelope miraVan.IGeometryBag.Envelope {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.Project([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.SnapToSpatialReference();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.GeoNormalize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometryBag.GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// This overloads object.Equals; it does not override it. The argument's static type
        /// chooses the method. A GeometryBagClass or IGeometry argument binds here, because
        /// IGeometry converts to object and is therefore the better match. An argument typed object
        /// binds to System.Object.Equals, which compares the wrappers instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        /// <summary>
        /// This and the next five predicates share one shape: the other geometry crosses as an
        /// interface pointer, and the answer returns as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Touches([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Within([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Disjoint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Crosses([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        /// <summary>
        /// relationDescription is marshaled as a BSTR. The runtime makes a BSTR copy of the string
        /// for the call, and a null string passes as a null BSTR. The text is read only on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Relation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string relationDescription);
        
        /// <summary>
        /// No arguments and no result, so any change applies to this object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Simplify();
        
        /// <summary>
        /// The result comes back as an IGeometry reference to a separate object. It must be cast to
        /// a more specific interface before calls outside IGeometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Buffer(double Distance);
        
        /// <summary>
        /// No inputs; the result arrives as an IGeometry reference, as with Buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry ConvexHull();
        
        /// <summary>
        /// resultDimension crosses as its underlying integer. The returned geometry is a new
        /// IGeometry reference, while this object and other are only passed as inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Intersect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")] miraVan.esriGeometryDimension resultDimension);
        
        /// <summary>
        /// Returns a separate IGeometry reference. other is passed as an interface pointer and is
        /// not replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Union([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        /// <summary>
        /// geometries is any IEnumGeometry. Because this class implements IEnumGeometry itself,
        /// another GeometryBagClass instance can be passed directly. Nothing is returned, so the
        /// outcome must be read back from this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructUnion([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumGeometry geometries);
        
        /// <summary>
        /// Same shape as Union: one interface pointer in, one IGeometry reference out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Difference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry SymmetricDifference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        
        /// <summary>
        /// Returns nothing, so any clipping result must be read from this object itself.
        /// QueryClipped writes into a separate object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clip([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope);
        
        /// <summary>
        /// clippedGeometry is an input interface pointer, not out or ref. The caller must create it
        /// before the call, and only that object can receive the result; it cannot be swapped for
        /// another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryClipped([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry clippedGeometry);
        
        /// <summary>
        /// Same contract as QueryClipped, with denseDistance as one more double passed by value
        /// before the output object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryClippedDense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, double denseDistance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry clippedGeometry);
        
        /// <summary>
        /// Two results come back through out interface pointers. The caller need not assign
        /// leftGeom or rightGeom first, and both are set when the call returns without an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline cutter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IGeometry leftGeom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IGeometry rightGeom);
        
        /// <summary>
        /// Like Clip, it returns nothing and works on this object, with a double passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClipDense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, double denseDistance);
        
        /// <summary>
        /// FRestricted flags the method as restricted in the type library; that flag does not block
        /// a C# call. The handle comes back as a plain int through out, under the alias name
        /// TopologyHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void TopologyCache([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.TopologyHandle")] out int topologyCacheHandle);
        
        /// <summary>
        /// before and after are VARIANTs passed by reference and marked optional, so they cross as
        /// VARIANT values that the COM side may write back into. inGeometry crosses as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry inGeometry, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object before, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object after);
        
        /// <summary>
        /// Index and Count are passed by value. The result returns through a single out interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryGeometries(int Index, int Count, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IGeometry geometries);
        
        /// <summary>
        /// InAttribute on a ref parameter limits marshaling to the direction toward the COM object,
        /// so any change made on the COM side is not copied back to the caller's variable. Count is
        /// passed as a separate int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IGeometry newGeometries);
        
        /// <summary>
        /// Takes a whole collection through one interface pointer. Because this class implements
        /// IGeometryCollection, another instance can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometryCollection newGeometries);
        
        /// <summary>
        /// Index adds a position to the AddGeometries shape. newGeometries is again ref with In, so
        /// it is marshaled only toward the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IGeometry newGeometries);
        
        /// <summary>
        /// Index is passed by value, and the source collection crosses as one interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometryCollection newGeometries);
        
        /// <summary>
        /// Same parameter shape as AddGeometries: a count, then a ref parameter marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IGeometry newGeometries);
        
        /// <summary>
        /// Takes one IGeometryCollection interface pointer and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometryCollection newParts);
        
        /// <summary>
        /// Both arguments are plain ints. An Index or Count the object rejects surfaces as an
        /// exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);
        
        /// <summary>
        /// No arguments; it only forwards a notification call to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();
        
        /// <summary>
        /// Next and Reset are called on the bag itself, not on a separate enumerator object, so
        /// callers that iterate the same instance all go through that one object. The returned
        /// element is an IGeometry reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Next();
        
        /// <summary>
        /// No arguments and no result. It acts on the same object that Next reads from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// divideSource crosses as an interface pointer, numDivisions as an int, and divideHow as
        /// its enum's underlying integer. Nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDivideEqual([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline divideSource, int numDivisions, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriConstructDivideEnum")] miraVan.esriConstructDivideEnum divideHow);
        
        /// <summary>
        /// Same shape as ConstructDivideEqual, with a double Length and a VARIANT_BOOL asRatio
        /// placed before divideHow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDivideLength([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline divideSource, double Length, bool asRatio, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriConstructDivideEnum")] miraVan.esriConstructDivideEnum divideHow);
        
        /// <summary>
        /// The interface ID passes by reference but is marked In, so it is marshaled only toward
        /// the object. The method returns void, so only a failing HRESULT, raised as an exception,
        /// reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
        
        /// <summary>
        /// The copy is typed as IClone and must be cast, for example to IGeometry, before geometry
        /// calls can be made on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();
        
        /// <summary>
        /// src crosses as an In interface pointer. Nothing comes back, so the effect is seen by
        /// reading this object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical share this signature, and both return a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// No arguments; it forwards to the COM object like the other IClone-family calls on this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
    }
    
    /// <summary>
    /// Describes geometry settings on a separate COM object. It has the same activation and
    /// dispatch pattern as the bag class. Its IGeometryDefEdit properties are explicit, read-only
    /// entries, so code reaches them only through a cast to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("439A0D52-3915-11D1-9CA7-0000F8780619")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GeometryDefClass : miraVan.GeometryDef, miraVan.IGeometryDef, miraVan.IGeometryDefEdit, miraVan.IPersist, miraVan.IClone {
        /// <summary>
        /// Returns the int value from the COM object; there is no setter on this interface entry.
        /// </summary>
        extern int miraVan.IGeometryDefEdit.AvgNumPoints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, as on the bag's GeometryType.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometryDefEdit.GeometryType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }
        
        /// <summary>
        /// An indexer with an int argument marked In, returning a double. Because the entry is
        /// explicit, it is reached only as ((IGeometryDefEdit)def)[i]. An index the COM side
        /// rejects comes back as an exception.
        /// </summary>
        extern double miraVan.IGeometryDefEdit.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int from the COM object.
        /// </summary>
        extern int miraVan.IGeometryDefEdit.GridCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter returns an interface pointer wrapped by the runtime. This entry has no
        /// setter.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IGeometryDefEdit.SpatialReference {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// HasZ and HasM both return a VARIANT_BOOL that is converted to a managed bool.
        /// </summary>
        extern bool miraVan.IGeometryDefEdit.HasZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool miraVan.IGeometryDefEdit.HasM {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The class ID is returned through an out Guid, so the caller's variable is overwritten on
        /// success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Returns IClone, so the copy must be cast to IGeometryDef before its properties can be
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();
        
        /// <summary>
        /// src crosses as an In interface pointer and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// The other object crosses as an In interface pointer, and the result comes back as a
        /// VARIANT_BOOL, as with IsIdentical below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }
    
    /// <summary>
    /// Renders geometries into a device context and reads polygons back from one. It has the same
    /// activation pattern as the classes above and exposes only three public methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("40BD55F0-5F13-11D2-BCDB-0000F875BCCE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometryDrawClass : miraVan.GeometryDraw, miraVan.IGeometryDraw, miraVan.ISupportErrorInfo {
        /// <summary>
        /// hDC is a plain int carrying the OLE_HANDLE alias. The geometry, transformation and
        /// visible bounds all cross as interface pointers, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry pGeometry, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation pTransformation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope pVisibleBounds);
        
        /// <summary>
        /// Every argument is marked In. Geometry is an existing polygon passed as an interface
        /// pointer, so it must be created before the call, and the result can only be written into
        /// that same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryGeometryFromWin32Path([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolygon Geometry);
        
        /// <summary>
        /// Same contract as the bag's InterfaceSupportsErrorInfo: the interface ID goes in by
        /// reference, and only a failure HRESULT reaches the caller, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
}
