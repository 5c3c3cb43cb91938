/*
 * Wraps a COM coclass so managed code can create and drive it: constructing CadFeatureLayerClass
 * activates the COM object whose class ID is the GUID in the attributes. Every member is an extern
 * stub with no managed body, and the runtime forwards each call to the matching slot of the
 * underlying object's interface. Some names recur across the listed interfaces, as Draw, Search,
 * FindField, Clear and Connect do. One copy may be public and the others explicit, so which slot
 * runs depends on the static type the caller holds. Arguments cross the boundary as their
 * MarshalAs attributes set: strings as BSTR, object references as interface pointers, and object
 * parameters as VARIANT or IUnknown. No managed state is kept, and a failing HRESULT comes back as
 * an exception rather than a return value.
 */
#pragma warning disable 1591

namespace miraVan {
    
    
    /// <summary>
    /// CoClass CadFeatureLayerClass wrapper class</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E0F384B6-E0C1-11D2-9B30-00C04FA33299")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CadFeatureLayerClass : CadFeatureLayer, ICadDrawingLayers, ICadTransformations, ILayer, ILayer2, IGeoDataset, IPersistStream, IFeatureLayer, IFeatureLayer2, IGeoFeatureLayer, IFeatureSelection, IFeatureLayerDefinition, IPropertySupport, ILegendInfo, ILayerFields, IIdentify, IIdentify2, IDataLayer, IDataLayer2, ILayerDrawingProperties, ILayerInfo, IDisplayAdmin, IDisplayFilterManager, IHyperlinkContainer, IHotlinkContainer, IHotlinkMacro, ILayerEffects, ILayerPosition, ITable, ITableDefinition, ITableFields, ITableSelection, IClass, IDataset, IRelationshipClassCollection, IRelationshipClassCollectionEdit, ILayerExtensions, IDisplayTable, IObjectClassSchemaEvents, IDisplayRelationshipClass, IConnectionPointContainer, IMapLevel, IFind, IAttributeTable, IFeatureLayerExtendedDefinition, IPublishLayer {
        
        //------------------- ICadDrawingLayers --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_DrawingLayerVisible([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Marked SpecialName so that, with get_DrawingLayerVisible, it forms the accessor pair of
        /// an indexed property, which C# can only express as plain methods here. Index is passed
        /// unchanged as a 32-bit int, and the COM object decides which values it accepts. Visible
        /// is sent as a COM boolean, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_DrawingLayerVisible([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Visible);
        
        /// <summary>
        /// Only a get_ accessor is declared for this indexed value, so the wrapper can read it but
        /// offers no way to write it. The Index convention is the same as for DrawingLayerVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_OriginalDrawingLayerVisible([System.Runtime.InteropServices.In()] int Index);
        //------------------- ICadTransformations --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFromToTransform([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint fromPoint1, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint fromPoint2, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint toPoint1, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint toPoint2);
        
        /// <summary>
        /// Each point is passed by reference, as a pointer to the caller's WKSPoint, so literals
        /// cannot be passed and every argument must be a variable. The four points follow the same
        /// order that GetFromToTransform fills: fromPoint1, fromPoint2, toPoint1, toPoint2. A value
        /// read there can therefore be handed straight back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFromToTransform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint fromPoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint fromPoint2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint toPoint1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint toPoint2);
        
        /// <summary>
        /// All four values are out parameters, so the caller need not initialize them, and the
        /// marshaler copies them back when the call returns. If the call fails, an exception is
        /// thrown before the caller can use the outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformation([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint from, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] out WKSPoint to, out double Angle, out double Scale);
        
        /// <summary>
        /// This mirrors GetTransformation, so a read-modify-write works without reordering
        /// anything. For example, call GetTransformation(out f, out t, out a, out s), then call
        /// SetTransformation(ref f, ref t, a, s * 2) to send the same points and angle with a Scale
        /// of 1.5 turned into 3.0. Angle and Scale go by value as doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint from, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint to, [System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double Scale);
        //------------------- ILayer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        //------------------- ILayer2 --------------------
        
        extern string miraVan.ILayer2.Name {
            // The BSTR the object returns is turned into a managed string and then freed by the
            // marshaler, and a null BSTR comes back as null. Because this property is an explicit
            // implementation, it is reached only through an ILayer2 reference, for example
            // ((ILayer2)layer).Name.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // For the duration of the call the marshaler allocates a BSTR from the managed string
            // and frees it afterwards. A null string is passed as a null BSTR, and how that is
            // treated is left to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only through ILayer2, so assigning it does not compile. The IFeatureLayer and
        /// IGeoFeatureLayer copies below also reach the same COM object, each through its own
        /// interface slot.
        /// </summary>
        extern bool miraVan.ILayer2.Valid {
            // The COM boolean result is converted so that any nonzero value reads as true and 0
            // reads as false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MinimumScale is declared by ILayer2, IFeatureLayer and IGeoFeatureLayer, and each gets
        /// its own explicit copy in this class. The copy that runs is chosen by the interface type
        /// the caller holds, but all three calls go to one COM object.
        /// </summary>
        extern double miraVan.ILayer2.MinimumScale {
            // The double is returned by value, with no conversion on the way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is passed as an [In] double. Nothing is copied back, and any range the
            // object enforces shows up only as a failing HRESULT raised as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MaximumScale is read and written through ILayer2 here. The IFeatureLayer and
        /// IGeoFeatureLayer copies below must keep the same shape.
        /// </summary>
        extern double miraVan.ILayer2.MaximumScale {
            // Returns the double unchanged from the COM slot. Through this class it can be read
            // only after a cast to ILayer2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value travels in only. A rejected value can surface only as an exception,
            // because the setter has no return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit, like the other ILayer2 members, so ((ILayer2)layer).Visible and
        /// ((IFeatureLayer)layer).Visible compile to different interface slots on the same object.
        /// </summary>
        extern bool miraVan.ILayer2.Visible {
            // The COM boolean is read back as a managed bool, with nonzero meaning true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends true as -1 and false as 0 in the COM boolean form.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another boolean property that has an explicit copy per interface: ILayer2 here, and
        /// IFeatureLayer and IGeoFeatureLayer below.
        /// </summary>
        extern bool miraVan.ILayer2.ShowTips {
            // The getter returns the COM boolean converted to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the flag as an [In] COM boolean.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An indexed property with three double arguments, read with indexer syntax on an ILayer2
        /// reference, for example ((ILayer2)layer)[10.0, 20.0, 0.5]. The three values are passed as
        /// X, Y and Tolerance in that order.
        /// </summary>
        extern string miraVan.ILayer2.this[[System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Tolerance] {
            // The result comes back as a BSTR, so the caller receives a managed string, or null if
            // the object returns a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Has get and set, and is reached only through an ILayer2 cast, like the rest of this
        /// group.
        /// </summary>
        extern bool miraVan.ILayer2.Cached {
            // The getter converts the COM boolean to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag in as an [In] value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int, so the caller gets whatever 32-bit value the object reports, with no
        /// translation.
        /// </summary>
        extern int miraVan.ILayer2.SupportedDrawPhases {
            // The int is returned by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared with only a setter, so reading SpatialReference through ILayer2 does not
        /// compile. The value can be assigned but not read back through this property.
        /// </summary>
        extern ISpatialReference miraVan.ILayer2.SpatialReference {
            // The spatial reference is passed as an interface pointer, and a null reference is
            // sent as a null pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit, so it runs only when the caller holds an ILayer2 reference, while calling Draw
        /// on the class itself goes to the public Draw above. drawPhase is passed as the enum's
        /// integer value, and Display and trackCancel are passed as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ILayer2.Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        //------------------- IPersistStream --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// The object is restored from a standard COM IStream, read from that stream's current
        /// position. When several objects are written one after another into one stream, they must
        /// be loaded in the same order they were saved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes the object's state at the stream's current position, which is where Load expects
        /// to read it back. fClearDirty is an int rather than a bool: nonzero, for example 1, asks
        /// the object to clear its dirty flag after saving, and 0 leaves the flag as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Returns, as an unsigned 64-bit structure, the number of bytes that Save may need. This
        /// lets a caller size a stream before writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        //------------------- IFeatureLayer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeatureLayer.Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Public, so a call on the class, or on any listed interface whose matching Search has no
        /// explicit copy here, uses this slot. QueryFilter is passed as an interface pointer, with
        /// null as a null pointer. Recycling is sent as a COM boolean, and the result is an
        /// IFeatureCursor interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureCursor Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        /// <summary>
        /// The same Name property as the ILayer2 copy, written on one line. The unqualified
        /// IFeatureLayer resolves to miraVan.IFeatureLayer because the class sits inside that
        /// namespace. It is reached only through an IFeatureLayer reference.
        /// </summary>
        extern string IFeatureLayer.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only validity flag, reached through IFeatureLayer, with nonzero read as true.
        /// </summary>
        extern bool IFeatureLayer.Valid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only and returned as an IEnvelope interface pointer. A second explicit copy exists
        /// for IGeoFeatureLayer below, and the two are separate slots on one object.
        /// </summary>
        extern IEnvelope IFeatureLayer.AreaOfInterest { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The IFeatureLayer copy of MinimumScale, a double with get and set passed by value.
        /// </summary>
        extern double IFeatureLayer.MinimumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The IFeatureLayer copy of MaximumScale. Per the note on the ILayer2 version, it keeps
        /// the same shape as that one.
        /// </summary>
        extern double IFeatureLayer.MaximumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The IFeatureLayer copy of Visible. The setter sends true as -1 and false as 0.
        /// </summary>
        extern bool IFeatureLayer.Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The IFeatureLayer copy of ShowTips, a boolean with get and set.
        /// </summary>
        extern bool IFeatureLayer.ShowTips { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The three-double indexer again, this time for IFeatureLayer, used as
        /// ((IFeatureLayer)layer)[x, y, tolerance] and returning a BSTR string.
        /// </summary>
        extern string IFeatureLayer.this[[System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Tolerance] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// The IFeatureLayer copy of Cached, a boolean with get and set.
        /// </summary>
        extern bool IFeatureLayer.Cached { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The IFeatureLayer copy of SupportedDrawPhases. It is read-only and returns an int.
        /// </summary>
        extern int IFeatureLayer.SupportedDrawPhases { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Set-only, like the ILayer2 copy, so reading it through IFeatureLayer will not compile. A
        /// null value is passed as a null interface pointer.
        /// </summary>
        extern ISpatialReference IFeatureLayer.SpatialReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// Gets or sets the IFeatureClass interface pointer through IFeatureLayer. The setter
        /// passes the reference in, and the getter returns a wrapper around the pointer the object
        /// hands back.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// A string property exchanged as BSTR in both directions, so null maps to a null BSTR.
        /// </summary>
        extern string IFeatureLayer.DataSourceType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string property with get and set, marshaled as BSTR, and reached only through
        /// IFeatureLayer.
        /// </summary>
        extern string IFeatureLayer.DisplayField { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// A boolean flag with get and set, exchanged in the COM boolean form.
        /// </summary>
        extern bool IFeatureLayer.Selectable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        //------------------- IFeatureLayer2 --------------------
        
        extern IFeatureClass miraVan.IFeatureLayer2.FeatureClass {
            // The IFeatureLayer2 getter returns an IFeatureClass interface. Separate explicit
            // copies exist for IFeatureLayer and IGeoFeatureLayer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the feature class as an interface pointer, with null sent as a
            // null pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The IFeatureLayer2 copy of DataSourceType, reachable only by casting to IFeatureLayer2.
        /// </summary>
        extern string miraVan.IFeatureLayer2.DataSourceType {
            // The returned BSTR is converted to a managed string and released by the marshaler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The string is sent as a temporary BSTR that exists only for the duration of the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IFeatureLayer2 copy of DisplayField. There are three copies in total, one per
        /// interface, all on one object.
        /// </summary>
        extern string miraVan.IFeatureLayer2.DisplayField {
            // The getter returns the field name as a BSTR, which becomes a string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the new name as a BSTR, and null is passed as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IFeatureLayer2 copy of Selectable, reached only through that interface.
        /// </summary>
        extern bool miraVan.IFeatureLayer2.Selectable {
            // The COM boolean is read back with nonzero meaning true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed in, with true as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit, so only an IFeatureLayer2 reference reaches it. It has the same parameters and
        /// IFeatureCursor result as the public Search, but goes through IFeatureLayer2's own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IFeatureCursor miraVan.IFeatureLayer2.Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// A boolean property present on IFeatureLayer2 here and on IGeoFeatureLayer below, each as
        /// its own explicit copy.
        /// </summary>
        extern bool miraVan.IFeatureLayer2.ScaleSymbols {
            // The getter returns the COM boolean converted to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag as an [In] value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Public and void, with both arguments passed in as interface pointers. Any result
        /// therefore appears only through the COM objects passed in or through the layer's own
        /// state, never through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExpandRegionForSymbols([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry region);
        //------------------- IGeoFeatureLayer --------------------
        
        extern string miraVan.IGeoFeatureLayer.Name {
            // The IGeoFeatureLayer copy of Name, reached only with an IGeoFeatureLayer reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the string to a BSTR that lives only for the duration of the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of the read-only Valid flag.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.Valid {
            // The getter converts the COM boolean, with nonzero read as true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of AreaOfInterest. It is read-only and returns an IEnvelope.
        /// </summary>
        extern IEnvelope miraVan.IGeoFeatureLayer.AreaOfInterest {
            // The envelope comes back as an interface pointer wrapped for managed use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of MinimumScale, separate from the ILayer2 and IFeatureLayer
        /// copies.
        /// </summary>
        extern double miraVan.IGeoFeatureLayer.MinimumScale {
            // The getter returns the double unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the double as an [In] value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of MaximumScale, whose shape matches the ILayer2 version
        /// described above.
        /// </summary>
        extern double miraVan.IGeoFeatureLayer.MaximumScale {
            // The getter returns the double by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the double in, and a value the object rejects can show up only as
            // an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of Visible.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.Visible {
            // The getter reads the COM boolean as bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of ShowTips.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.ShowTips {
            // The getter returns the COM boolean converted to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The three-double indexer for IGeoFeatureLayer, used as ((IGeoFeatureLayer)layer)[x, y,
        /// tolerance].
        /// </summary>
        extern string miraVan.IGeoFeatureLayer.this[[System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Tolerance] {
            // The getter returns a BSTR, which becomes a managed string or null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of Cached.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.Cached {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag as an [In] COM boolean.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of SupportedDrawPhases, which is read-only.
        /// </summary>
        extern int miraVan.IGeoFeatureLayer.SupportedDrawPhases {
            // The getter returns the int unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Set-only here as well, so reading SpatialReference through IGeoFeatureLayer does not
        /// compile.
        /// </summary>
        extern ISpatialReference miraVan.IGeoFeatureLayer.SpatialReference {
            // The spatial reference is passed as an interface pointer, and null is sent as a null
            // pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of Draw. A call through this interface runs here, while a call
        /// on the class runs the public Draw. The arguments are marshaled the same way in both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoFeatureLayer.Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// The IGeoFeatureLayer copy of FeatureClass, with get and set.
        /// </summary>
        extern IFeatureClass miraVan.IGeoFeatureLayer.FeatureClass {
            // The getter returns the IFeatureClass interface pointer wrapped for managed code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the feature class in as an interface pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of DataSourceType.
        /// </summary>
        extern string miraVan.IGeoFeatureLayer.DataSourceType {
            // The getter converts the returned BSTR to a string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the string as a BSTR for the duration of the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of DisplayField.
        /// </summary>
        extern string miraVan.IGeoFeatureLayer.DisplayField {
            // The getter returns the name as a BSTR, which becomes a string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the name as a BSTR, with null sent as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of Selectable.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.Selectable {
            // The getter reads the COM boolean as bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IGeoFeatureLayer copy of Search. It has the same argument marshaling as the public
        /// Search but its own interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IFeatureCursor miraVan.IGeoFeatureLayer.Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// The IGeoFeatureLayer copy of ScaleSymbols, separate from the IFeatureLayer2 copy.
        /// </summary>
        extern bool miraVan.IGeoFeatureLayer.ScaleSymbols {
            // The getter converts the COM boolean.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Public, with the same parameter shape as Search but a different COM slot. QueryFilter
        /// may be null, which is sent as a null pointer, and Recycling is sent as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureCursor SearchDisplayFeatures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        //------------------- IFeatureSelection --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature);
        
        /// <summary>
        /// The filter is passed as an interface pointer, Method as the enum's integer value, and
        /// justOne as a COM boolean. Nothing is returned, so the outcome is visible only through
        /// the object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectFeatures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Filter, [System.Runtime.InteropServices.In()] esriSelectionResultEnum Method, [System.Runtime.InteropServices.In()] bool justOne);
        
        /// <summary>
        /// Public, so a call on the class or through IFeatureSelection lands here. ITableSelection
        /// has its own explicit Clear below, which goes to a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Public counterpart of the explicit ITableSelection.SelectionChanged below. The two are
        /// separate slots, reached according to the caller's static type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        
        /// <summary>
        /// LayerName, joinTableNames and Expression are each sent as a BSTR, and
        /// useCurrentSelection as a COM boolean. The new layer comes back as an IFeatureLayer
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureLayer CreateSelectionLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, [System.Runtime.InteropServices.In()] bool useCurrentSelection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string joinTableNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        //------------------- IFeatureLayerDefinition --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The argument is passed as a raw IUnknown, so any COM-visible object can be offered, and
        /// the bool result is read from a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Both the argument and the result travel as IUnknown, so the caller gets back an untyped
        /// object and must cast it to the interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);
        //------------------- ILayerFields --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFieldInfo get_FieldInfo([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Public, so calls on the class and through ILayerFields land here. ITable, ITableFields
        /// and IClass each have their own explicit FindField. The field name is sent as a BSTR, and
        /// the result is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        //------------------- IIdentify --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray Identify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeom);
        //------------------- IIdentify2 --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray Identify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        //------------------- IDataLayer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);
        //------------------- IDataLayer2 --------------------
        
        extern IName miraVan.IDataLayer2.DataSourceName {
            // The getter returns the IName interface pointer, reached only through an IDataLayer2
            // reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the name object as an interface pointer, with null sent as a null
            // pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A bool-valued indexer keyed by an IName interface pointer, used as
        /// ((IDataLayer2)layer)[name].
        /// </summary>
        extern bool miraVan.IDataLayer2.this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName Name] {
            // The getter returns the COM boolean converted to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit, so only an IDataLayer2 reference reaches it, while calling Connect on the
        /// class uses the public IDataLayer slot. Both take an IName pointer and return a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IDataLayer2.Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);
        
        /// <summary>
        /// A string property reached only through IDataLayer2.
        /// </summary>
        extern string miraVan.IDataLayer2.RelativeBase {
            // The getter returns the string as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes a BSTR for the duration of the call, with null sent as a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Void and parameterless, so the call either returns normally or throws the failing
        /// HRESULT as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// The workspace is passed as an interface pointer, and the answer is read back from a COM
        /// boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        //------------------- IDisplayFilterManager --------------------
        
        extern bool miraVan.IDisplayFilterManager.UsesFilter {
            // Read-only and reached only through IDisplayFilterManager. The getter converts the
            // COM boolean to bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        //------------------- IHyperlinkContainer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddHyperlink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHyperlink Link);
        
        /// <summary>
        /// Index is a 32-bit int passed by value, and the object decides whether it is in range. A
        /// failing call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveHyperlink([System.Runtime.InteropServices.In()] int Index);
        //------------------- ITable --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.ITable.FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Public, so calls on the class and through ITable land here, while IClass.AddField below
        /// is a separate explicit slot. The field is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Public counterpart of the explicit IClass.DeleteField. The field is passed as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Public counterpart of the explicit IClass.AddIndex. The index object travels as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Public counterpart of the explicit IClass.DeleteIndex, with the same interface-pointer
        /// marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Takes no arguments and returns an IRow interface wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRow CreateRow();
        
        /// <summary>
        /// OID is a 32-bit int, so values above 2147483647 cannot be expressed. The row comes back
        /// as an IRow interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRow GetRow([System.Runtime.InteropServices.In()] int OID);
        
        /// <summary>
        /// oids is marshaled as a VARIANT, so an int[] such as new[] { 3, 7 } is sent as a
        /// two-element SAFEARRAY of 32-bit integers. Recycling is sent as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor GetRows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oids, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// Returns an IRowBuffer interface. It takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRowBuffer CreateRowBuffer();
        
        /// <summary>
        /// Both the filter and the buffer are passed as interface pointers, and the void return
        /// means errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer Buffer);
        
        /// <summary>
        /// The filter is passed as an interface pointer, with null sent as a null pointer. Nothing
        /// is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// The filter is passed in, and the count comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Explicit because it returns ICursor rather than the IFeatureCursor of the public Search.
        /// It is reached only through an ITable reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ICursor miraVan.ITable.Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// The filter is passed as an interface pointer and Recycling as a COM boolean, and the
        /// result is an ICursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// useBuffering is sent as a COM boolean, and the result is an ICursor interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor Insert([System.Runtime.InteropServices.In()] bool useBuffering);
        
        /// <summary>
        /// selType and selOption are passed as their enum integer values, and the filter and
        /// selectionContainer as interface pointers. The result is an ISelectionSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISelectionSet Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] esriSelectionType selType, [System.Runtime.InteropServices.In()] esriSelectionOption selOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace selectionContainer);
        //------------------- ITableFields --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.ITableFields.FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        //------------------- ITableSelection --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRow Row);
        
        /// <summary>
        /// The ITableSelection counterpart of SelectFeatures. Filter is an interface pointer,
        /// Method an enum value, and justOne a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectRows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Filter, [System.Runtime.InteropServices.In()] esriSelectionResultEnum Method, [System.Runtime.InteropServices.In()] bool justOne);
        
        /// <summary>
        /// Explicit, so only an ITableSelection reference reaches this slot, while calling Clear on
        /// the class runs the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITableSelection.Clear();
        
        /// <summary>
        /// Explicit, separate from the public SelectionChanged, and reached only through
        /// ITableSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITableSelection.SelectionChanged();
        //------------------- IClass --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.IClass.FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Explicit IClass copy of AddField. The public AddField serves the class and ITable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IClass.AddField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Explicit IClass copy of DeleteField, reached only through an IClass reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IClass.DeleteField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Explicit IClass copy of AddIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IClass.AddIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Explicit IClass copy of DeleteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IClass.DeleteIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        //------------------- IDataset --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// copyName is sent as a BSTR and copyWorkspace as an interface pointer. The result comes
        /// back as an IDataset interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDataset Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace copyWorkspace);
        
        /// <summary>
        /// The answer comes back as a COM boolean converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        /// <summary>
        /// Void and parameterless, so a failure can surface only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns a bool converted from the COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// The new name is passed as a BSTR, with null sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        //------------------- IRelationshipClassCollection --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumRelationshipClass FindRelationshipClasses([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectClass ObjectClass, [System.Runtime.InteropServices.In()] esriRelRole role);
        //------------------- IRelationshipClassCollectionEdit --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRelationshipClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        /// <summary>
        /// The relationship class is passed as an interface pointer, and a failure is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRelationshipClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        /// <summary>
        /// Parameterless and void, so the call either completes or throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllRelationshipClasses();
        //------------------- ILayerExtensions --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ext);
        
        /// <summary>
        /// Index is a 32-bit int passed by value, and its valid range is decided by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtension([System.Runtime.InteropServices.In()] int Index);
        //------------------- IDisplayTable --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor SearchDisplayTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        
        /// <summary>
        /// It has the same argument shape as Select: a filter interface, two enum values and a
        /// workspace interface. The result is an ISelectionSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISelectionSet SelectDisplayTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In()] esriSelectionType selType, [System.Runtime.InteropServices.In()] esriSelectionOption selOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace pSelWorkspace);
        //------------------- IObjectClassSchemaEvents --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAddField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The field name is sent as a BSTR, and the object's implementation of this slot runs
        /// synchronously before the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDeleteField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Parameterless and void, so it runs the object's handling in this slot and reports
        /// failure only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnBehaviorChanged();
        //------------------- IDisplayRelationshipClass --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayRelationshipClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass relClass, [System.Runtime.InteropServices.In()] esriJoinType JoinType);
        //------------------- IConnectionPointContainer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid is passed by reference, so it must be a Guid variable rather than an expression.
        /// Per standard COM connection-point rules, asking for an interface the object does not
        /// source returns a failing HRESULT, which arrives here as an exception instead of a null
        /// ppCP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.In()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
        //------------------- IFind --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Search, [System.Runtime.InteropServices.In()] bool Contains, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Fields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        //------------------- IFeatureLayerExtendedDefinition --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExtendedDefinitionExpression([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pExpression);
        //------------------- IPublishLayer --------------------
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
}
#pragma warning restore 1591
