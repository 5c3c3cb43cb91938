/*
 * Exposes a COM-created dimension layer to .NET code as one class that implements many COM
 * interfaces at once. Every member is declared extern with MethodImplOptions.InternalCall, so no
 * member has a managed body: the runtime-callable wrapper forwards each call through the matching
 * COM interface of the underlying object. Strings are marshalled as BSTRs, interface arguments as
 * COM pointers, and object arguments as IUnknown pointers or VARIANTs. Where several interfaces
 * declare a member with the same name, those are written as explicit interface implementations,
 * sometimes alongside a public one, so which slot runs depends on the static type of the reference
 * the caller holds. No state is kept in managed code; every value lives in the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, and together with ComImport and the Guid
    /// it lets new create the COM object by that class ID. ClassInterface value 0 is
    /// ClassInterfaceType.None, so no extra class interface is generated and callers reach the
    /// object only through the listed interfaces. The ComSourceInterfaces string names the outgoing
    /// event interfaces, separated by null characters and ended by a double null; the runtime uses
    /// it to hook .NET event handlers to the object's connection points.
    /// </summary>
    [TypeLibType(((short) 2))]
    [Guid("F1E27E32-0CA7-11d4-80D7-00C04F601565")]
    [ComSourceInterfaces("miraVan.ILayerEvents\0miraVan.IFeatureLayerSelectionEvents\0\0")]
    [ClassInterface(((short) 0))]
    [ComImport()]
    public class DimensionLayerClass : DimensionLayer, IDimensionLayer, ILayerEvents_Event, IFeatureLayer, ILayer, IFeatureSelection, IFeatureLayerDefinition, IGeoDataset, IPropertySupport, ILayerFields, ITableFields, IIdentify, IDataLayer, ILayerDrawingProperties, ILayerInfo, IDisplayAdmin, IDisplayFilterManager, IHyperlinkContainer, IHotlinkContainer, IHotlinkMacro, ILayerEffects, ITable, IDataset, IRelationshipClassCollection, IRelationshipClassCollectionEdit, IDisplayTable, IConnectionPointContainer, IDisplayRelationshipClass, IFeatureLayer2, IFind, IIdentify2, ILayer2, ILayerExtensions, ILayerPosition, IMapLevel, IObjectClassSchemaEvents, IPersistStream, ITableSelection, IAttributeTable, IDataLayer2, IPublishLayer, ITableDefinition, IFeatureLayerSelectionEvents_Event {
        
        /// <summary>
        /// Public Draw serves the listed interfaces that declare this signature without an explicit
        /// member of their own. ILayer and ILayer2 each have an explicit Draw further down, so a
        /// call through either of those references takes that slot instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Recycling is a plain bool, which COM interop marshals as a VARIANT_BOOL by default.
        /// ITable.Search and IFeatureLayer2.Search are separate explicit slots, and ITable.Search
        /// returns the more general ICursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor Search([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] bool Recycling);
        /// <summary>
        /// The IFeatureLayer properties are a run of explicit implementations with each getter and
        /// setter forwarded separately. Where only a getter exists, as with Valid, or only a
        /// setter, as with SpatialReference, C# code cannot do the other operation through an
        /// IFeatureLayer reference.
        /// </summary>
        extern string IFeatureLayer.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IEnvelope IFeatureLayer.AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern double IFeatureLayer.MinimumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IFeatureLayer.MaximumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is an indexed property keyed by a point and a tolerance, so C# reaches it only as
        /// an indexer on an IFeatureLayer-typed reference. The BSTR result is turned into a managed
        /// string by the marshaller.
        /// </summary>
        extern string IFeatureLayer.this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IFeatureLayer.Cached { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFeatureLayer.SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ISpatialReference IFeatureLayer.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// FeatureClass is declared again for IFeatureLayer2 below. Setting it through one
        /// interface and reading it through the other works only as far as the COM object links the
        /// two, since no managed copy exists.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IFeatureLayer.DataSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFeatureLayer.DisplayField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Explicit ILayer.Draw has the same parameters as the public Draw but is reached only
        /// through an ILayer reference. ComAliasName keeps the enum's type-library alias visible to
        /// tools that read the metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayer.Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IFeature Feature);
        
        /// <summary>
        /// The esriSelectionResultEnum argument crosses as its underlying integer and justOne as a
        /// COM boolean. Nothing is checked here before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectFeatures([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In()] esriSelectionResultEnum Method, [In()] bool justOne);
        
        /// <summary>
        /// ITableSelection has its own explicit Clear and SelectionChanged further down, so a
        /// caller holding an ITableSelection reference never reaches these two public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        
        /// <summary>
        /// All four arguments are inputs and the three strings each cross as BSTRs. The returned
        /// IFeatureLayer is a fresh interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureLayer CreateSelectionLayer([In()] [MarshalAs(UnmanagedType.BStr)] string LayerName, [In()] bool useCurrentSelection, [In()] [MarshalAs(UnmanagedType.BStr)] string joinTableNames, [In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Applies, CanApply and Apply take any object as a raw IUnknown pointer. A managed
        /// argument is wrapped in a COM-callable wrapper on the way out, and Apply's IUnknown
        /// result is wrapped back for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// SpecialName plus the get_ prefix mark this as the accessor of an indexed property named
        /// FieldInfo. C# cannot consume a non-default property with a parameter, so C# callers
        /// invoke get_FieldInfo(index) as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern IFieldInfo get_FieldInfo([In()] int Index);
        
        /// <summary>
        /// There are three FindField slots: this public one and explicit ones for ITableFields and
        /// ITable. Each forwards on its own, and the result is whatever index the COM object
        /// returns for the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITableFields.FindField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Identify has two overloads. This one takes only the geometry, and the one further down
        /// also takes an ITrackCancel. They are distinct methods, and both pack their results into
        /// an IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        
        /// <summary>
        /// IDisplayFilterManager.UsesFilter has only a getter here, so code that assigns it through
        /// that interface does not compile.
        /// </summary>
        extern bool IDisplayFilterManager.UsesFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddHyperlink takes the link object, but RemoveHyperlink takes an int position. A caller
        /// therefore needs the link's index, not the link itself, to remove it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddHyperlink([In()] [MarshalAs(UnmanagedType.Interface)] IHyperlink Link);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveHyperlink([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITable.FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AddField, DeleteField, AddIndex and DeleteIndex pass the field or index definition
        /// object itself rather than a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([In()] [MarshalAs(UnmanagedType.Interface)] IIndex Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([In()] [MarshalAs(UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// CreateRow and CreateRowBuffer take no arguments and return new interface pointers. The
        /// buffer type is what UpdateSearchedRows below expects as its Buffer argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow CreateRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow GetRow([In()] int OID);
        
        /// <summary>
        /// oids is marshalled as a VARIANT (UnmanagedType.Struct), so a managed array of ids
        /// crosses as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor GetRows([In()] [MarshalAs(UnmanagedType.Struct)] object oids, [In()] bool Recycling);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRowBuffer CreateRowBuffer();
        
        /// <summary>
        /// UpdateSearchedRows and DeleteSearchedRows forward their filter unchanged. This class
        /// adds no null check, so the meaning of a null filter is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] [MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICursor ITable.Search([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] bool Recycling);
        
        /// <summary>
        /// Update takes a filter and Recycling in the same shape as Search. Insert's only input is
        /// the useBuffering flag, and both return ICursor pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Update([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] bool Recycling);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Insert([In()] bool useBuffering);
        
        /// <summary>
        /// The two selection enums cross as integers and selectionContainer as a workspace
        /// interface pointer. SelectDisplayTable further down has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet Select([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] esriSelectionType selType, [In()] esriSelectionOption selOption, [In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
        
        /// <summary>
        /// CanCopy, CanDelete and CanRename are separate calls from Copy, Delete and Rename.
        /// Nothing here ties a check to its action, so a caller that wants the check must make it
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([In()] [MarshalAs(UnmanagedType.BStr)] string copyName, [In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// role crosses as an integer, and the matches come back as an enumerator interface rather
        /// than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRelationshipClass FindRelationshipClasses([In()] [MarshalAs(UnmanagedType.Interface)] IObjectClass ObjectClass, [In()] esriRelRole role);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRelationshipClass([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRelationshipClass([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        /// <summary>
        /// RemoveAllRelationshipClasses takes no argument, unlike AddRelationshipClass and
        /// RemoveRelationshipClass, which each take the relationship-class object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllRelationshipClasses();
        
        /// <summary>
        /// SearchDisplayTable and SelectDisplayTable take the same parameters as Search and Select
        /// but are distinct methods, so the COM object decides separately what each returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor SearchDisplayTable([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In()] bool Recycling);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet SelectDisplayTable([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In()] esriSelectionType selType, [In()] esriSelectionOption selOption, [In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace pSelWorkspace);
        
        /// <summary>
        /// EnumConnectionPoints and FindConnectionPoint follow the standard COM
        /// IConnectionPointContainer pattern. Results come back through out parameters, and riid is
        /// passed by reference as the interface ID being looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [Out()] [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayRelationshipClass([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass relClass, [In()] esriJoinType JoinType);
        
        /// <summary>
        /// IFeatureLayer2 repeats FeatureClass, DataSourceType, DisplayField and Selectable from
        /// IFeatureLayer as separate explicit members and adds ScaleSymbols. Each forwards on its
        /// own, so there is no managed copy of any value to keep in sync.
        /// </summary>
        extern IFeatureClass IFeatureLayer2.FeatureClass {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IFeatureLayer2.DataSourceType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IFeatureLayer2.DisplayField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IFeatureLayer2.Selectable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IFeatureLayer2.Search is a third Search slot. It has the same signature as the public
        /// one but is reachable only through an IFeatureLayer2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IFeatureLayer2.Search([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] bool Recycling);
        
        extern bool IFeatureLayer2.ScaleSymbols {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// region is passed as a geometry interface pointer and the method returns nothing, so any
        /// result has to appear in that geometry object on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExpandRegionForSymbols([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry region);
        
        /// <summary>
        /// Fields crosses as a VARIANT, so whatever managed value is passed is boxed into it.
        /// Search crosses as a BSTR and Contains as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Find([In()] [MarshalAs(UnmanagedType.BStr)] string Search, [In()] bool Contains, [In()] [MarshalAs(UnmanagedType.Struct)] object Fields, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pGeom, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        
        /// <summary>
        /// The ILayer2 block redeclares the layer properties as explicit members. As with
        /// IFeatureLayer, the getter-only Valid and SupportedDrawPhases and the setter-only
        /// SpatialReference limit what C# can do through an ILayer2 reference.
        /// </summary>
        extern string ILayer2.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern bool ILayer2.Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ILayer2.MinimumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern double ILayer2.MaximumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool ILayer2.Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool ILayer2.ShowTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the same point-and-tolerance indexer as on IFeatureLayer, but in a separate slot
        /// reached only through ILayer2.
        /// </summary>
        extern string ILayer2.this[[In()] double X, [In()] double Y, [In()] double Tolerance] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool ILayer2.Cached {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int ILayer2.SupportedDrawPhases {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ISpatialReference ILayer2.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is the third Draw slot. The public, ILayer and ILayer2 versions all take identical
        /// arguments and differ only in which interface reference selects them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayer2.Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// AddExtension takes any object as IUnknown, while RemoveExtension takes an int index, so
        /// removal is by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddExtension([In()] [MarshalAs(UnmanagedType.IUnknown)] object ext);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtension([In()] int Index);
        
        /// <summary>
        /// OnAddField, OnDeleteField and OnBehaviorChanged carry only a field name or nothing.
        /// Invoking one from managed code forwards it to the COM object like any other call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAddField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDeleteField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnBehaviorChanged();
        
        /// <summary>
        /// GetClassID, Load, Save and GetSizeMax follow the standard COM IPersistStream shape, with
        /// the class ID returned through an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out()] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL, so any nonzero value asks the object to clear its dirty flag
        /// after writing to the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// The size bound comes back as a 64-bit _ULARGE_INTEGER through an out parameter rather
        /// than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([Out()] out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// AddRow and SelectRows mirror Add and SelectFeatures but take an IRow and forward the
        /// same selection arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRow([In()] [MarshalAs(UnmanagedType.Interface)] IRow Row);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectRows([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In()] esriSelectionResultEnum Method, [In()] bool justOne);
        
        /// <summary>
        /// This explicit ITableSelection.Clear, and SelectionChanged below it, are what an
        /// ITableSelection reference reaches instead of the public members of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableSelection.Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableSelection.SelectionChanged();
        
        /// <summary>
        /// DataSourceName gets and sets an IName. The bool indexer below is also keyed by an IName,
        /// so C# reaches it only as an indexer on an IDataLayer2 reference.
        /// </summary>
        extern IName IDataLayer2.DataSourceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool IDataLayer2.this[[In()] [MarshalAs(UnmanagedType.Interface)] IName Name] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit IDataLayer2.Connect shares the public Connect's signature. The public one is
        /// what a class-typed reference calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataLayer2.Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        
        extern string IDataLayer2.RelativeBase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Disconnect takes and returns nothing, and no state is kept here. Any change shows only
        /// through later calls on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// PrepareForPublishing takes and returns nothing, so its effect, if any, can be seen only
        /// through later calls on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
}
