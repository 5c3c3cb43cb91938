/*
 * Gives .NET code a creatable COM feature layer it can draw, search, select, edit at row and
 * schema level, link to relationships, hyperlinks and extensions, and persist to a stream. Every
 * member is an extern internal call with no managed body, so the runtime callable wrapper passes
 * each call to the native object. Strings are marshaled as BSTRs, interface arguments as COM
 * pointers, and object arguments as IUnknown or VARIANT. Many interfaces share member names, so a
 * member may be declared once publicly and again explicitly for one or more interfaces. Which
 * declaration runs then depends on the static type of the reference the caller holds.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, new FeatureLayerClass() creates the registered COM object
    /// instead of allocating a managed one. ClassInterfaceType.None stops the CLR from generating a
    /// class interface, so only the listed interfaces are exposed, and FCanCreate marks the class
    /// as creatable. The ComSourceInterfaces string names two outgoing event interfaces, separated
    /// by a null character and ended by a double null. The runtime uses that list to know which
    /// connection points back the ILayerEvents_Event and IFeatureLayerSelectionEvents_Event events.
    /// </summary>
    [ComImport, Guid("E663A651-8AAD-11D0-BEC7-00805F7C4268"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("miraVan.ILayerEvents\0miraVan.IFeatureLayerSelectionEvents\0\0")]
    public class FeatureLayerClass : FeatureLayer, IFeatureLayer, ILayerEvents_Event, IFeatureLayer2, IGeoFeatureLayer, ILayer, ILayer2, IFeatureSelection, IFeatureLayerDefinition, ITableDefinition, IGeoDataset, IPropertySupport, ILegendInfo, ILayerFields, ITableFields, IIdentify, IIdentify2, IDataLayer, IDataLayer2, ILayerDrawingProperties, ILayerInfo, IDisplayAdmin, IDisplayFilterManager, IHyperlinkContainer, IHotlinkContainer, IHotlinkMacro, ILayerEffects, ITable, IDataset, IRelationshipClassCollection, IRelationshipClassCollectionEdit, ILayerExtensions, IDisplayTable, IObjectClassSchemaEvents, IDisplayRelationshipClass, IMapLevel, IAttributeTable, IConnectionPointContainer, IFind, ILayerPosition, IPersistStream, ITableSelection, IPublishLayer, IFeatureLayerSelectionEvents_Event
    {
        /// <summary>
        /// The compiler requires every method in a ComImport class to be extern, so any member
        /// added here cannot have a managed body. This public Draw serves callers holding a
        /// FeatureLayerClass reference. Callers holding ILayer, ILayer2 or IGeoFeatureLayer reach
        /// the explicit Draw declarations further down. drawPhase is passed as the enum's integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// Returns a feature cursor. The ITable version further down takes the same two arguments
        /// but returns a plain ICursor, and C# cannot overload on return type alone, so that
        /// version has to be explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        /// <summary>
        /// These are the IFeatureLayer versions of name, validity, area of interest, scale range,
        /// visibility, tips and caching, with strings crossing as BSTRs in both directions. These
        /// accessors carry InternalCall without MethodCodeType.Runtime, unlike most members below,
        /// and still have no managed body.
        /// </summary>
        extern string IFeatureLayer.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IEnvelope IFeatureLayer.AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern double IFeatureLayer.MinimumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IFeatureLayer.MaximumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A COM property that takes arguments appears in C# as an indexer. Reading layer[x, y,
        /// tolerance] through an IFeatureLayer reference sends the three doubles in and returns a
        /// BSTR string. The same shape recurs for IGeoFeatureLayer and ILayer2.
        /// </summary>
        extern string IFeatureLayer.this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IFeatureLayer.Cached { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFeatureLayer.SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This interface gives SpatialReference only a setter, so the value cannot be read back
        /// through an IFeatureLayer reference.
        /// </summary>
        extern ISpatialReference IFeatureLayer.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// FeatureClass is marshaled as an interface pointer in both directions. IFeatureLayer2 and
        /// IGeoFeatureLayer declare their own copies below.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IFeatureLayer.DataSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFeatureLayer.DisplayField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Explicitly implemented members like this one can be reached only through a reference
        /// typed as the interface. The same property exists separately on IFeatureLayer,
        /// IFeatureLayer2 and IGeoFeatureLayer, but all forward to the one underlying layer.
        /// </summary>
        extern IFeatureClass miraVan.IFeatureLayer2.FeatureClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// IFeatureLayer2 repeats the data-source type, display field and selectable flag of
        /// IFeatureLayer with the same marshaling. Each copy is bound to its own interface.
        /// </summary>
        extern string miraVan.IFeatureLayer2.DataSourceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string miraVan.IFeatureLayer2.DisplayField { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool miraVan.IFeatureLayer2.Selectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Has the same signature as the public Search. It is declared explicitly so that a call
        /// through an IFeatureLayer2 reference binds here rather than to the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor miraVan.IFeatureLayer2.Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        /// <summary>
        /// In this class ScaleSymbols appears only on IFeatureLayer2 and IGeoFeatureLayer, with no
        /// public version, so reading it needs one of those interface references.
        /// </summary>
        extern bool miraVan.IFeatureLayer2.ScaleSymbols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Public and virtual, with no explicit counterpart in the class. It takes the display and
        /// the geometry as in interface pointers and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExpandRegionForSymbols([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry region);

        /// <summary>
        /// IGeoFeatureLayer restates the whole layer surface: name, validity, area of interest,
        /// scale range, visibility, tips, caching, draw phases and spatial reference, each marked
        /// MethodCodeType.Runtime.
        /// </summary>
        extern string miraVan.IGeoFeatureLayer.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool miraVan.IGeoFeatureLayer.Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IEnvelope miraVan.IGeoFeatureLayer.AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern double miraVan.IGeoFeatureLayer.MinimumScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern double miraVan.IGeoFeatureLayer.MaximumScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool miraVan.IGeoFeatureLayer.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool miraVan.IGeoFeatureLayer.ShowTips { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This is the IGeoFeatureLayer copy of the three-argument indexer, returning a BSTR string
        /// for the given point and tolerance.
        /// </summary>
        extern string miraVan.IGeoFeatureLayer.this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool miraVan.IGeoFeatureLayer.Cached { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int miraVan.IGeoFeatureLayer.SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern ISpatialReference miraVan.IGeoFeatureLayer.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A Draw call made through an IGeoFeatureLayer reference lands here, not on the public
        /// Draw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IGeoFeatureLayer.Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        extern IFeatureClass miraVan.IGeoFeatureLayer.FeatureClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string miraVan.IGeoFeatureLayer.DataSourceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string miraVan.IGeoFeatureLayer.DisplayField { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool miraVan.IGeoFeatureLayer.Selectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This is a third copy of Search with the IFeatureLayer2 signature, reached only through
        /// an IGeoFeatureLayer reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor miraVan.IGeoFeatureLayer.Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        extern bool miraVan.IGeoFeatureLayer.ScaleSymbols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Takes the same parameters as Search but is a separate native call. Its distinct name
        /// means it needs no explicit form and can stay public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor SearchDisplayFeatures([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        /// <summary>
        /// With this declaration, explicit Draw versions exist for ILayer, ILayer2 and
        /// IGeoFeatureLayer, alongside the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ILayer.Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// ILayer2 carries its own set of the layer properties, including the set-only
        /// SpatialReference and the three-argument string indexer.
        /// </summary>
        extern string miraVan.ILayer2.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool miraVan.ILayer2.Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern double miraVan.ILayer2.MinimumScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern double miraVan.ILayer2.MaximumScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool miraVan.ILayer2.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool miraVan.ILayer2.ShowTips { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern string miraVan.ILayer2.this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool miraVan.ILayer2.Cached { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int miraVan.ILayer2.SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern ISpatialReference miraVan.ILayer2.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ILayer2.Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// Add, SelectFeatures, Clear and SelectionChanged are public. ITableSelection's Clear and
        /// SelectionChanged further down are explicit because their signatures match these exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
        /// <summary>
        /// Method is passed as the enum's integer value, justOne as a plain bool, and Filter as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectFeatures([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// A call on the class reference reaches this SelectionChanged. Code that needs the
        /// ITableSelection version must cast to ITableSelection first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectionChanged();
        /// <summary>
        /// Passes LayerName, joinTableNames and Expression as BSTRs along with the bool, and
        /// returns a new IFeatureLayer reference from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureLayer CreateSelectionLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool useCurrentSelection, [In, MarshalAs(UnmanagedType.BStr)] string joinTableNames, [In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Applies, CanApply and Apply each take their argument as a raw IUnknown, so any COM
        /// object can be passed. Apply also returns an IUnknown, which arrives as a plain object
        /// that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        /// <summary>
        /// get_FieldInfo is a COM property with an index argument, exposed as a method. SpecialName
        /// marks it as an accessor, and C# callers invoke it by this name with an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFieldInfo get_FieldInfo([In] int Index);
        /// <summary>
        /// FindField is declared three times with identical signatures: this public one and
        /// explicit ones for ITableFields and ITable. Which native method runs depends on the
        /// reference type the caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int miraVan.ITableFields.FindField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The two Identify overloads differ only by the ITrackCancel argument, so both can stay
        /// public. Each returns an IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        /// <summary>
        /// Connect is declared publicly here and again explicitly for IDataLayer2. The name is
        /// passed as an interface pointer and the bool result comes back from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        /// <summary>
        /// DataSourceName is a read-write interface property. The indexer on the next line takes an
        /// IName and returns a bool.
        /// </summary>
        extern IName miraVan.IDataLayer2.DataSourceName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern bool miraVan.IDataLayer2.this[[In, MarshalAs(UnmanagedType.Interface)] IName Name] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool miraVan.IDataLayer2.Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        /// <summary>
        /// RelativeBase crosses as a BSTR in both directions.
        /// </summary>
        extern string miraVan.IDataLayer2.RelativeBase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InWorkspace([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// UsesFilter is get-only and explicit, so it can be read only through an
        /// IDisplayFilterManager reference.
        /// </summary>
        extern bool miraVan.IDisplayFilterManager.UsesFilter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AddHyperlink takes the link object, while RemoveHyperlink takes an int position, so
        /// removal is by index rather than by object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddHyperlink([In, MarshalAs(UnmanagedType.Interface)] IHyperlink Link);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveHyperlink([In] int Index);
        /// <summary>
        /// Its parameter is named Name rather than FieldName, but it marshals the same way as the
        /// other two FindField declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int miraVan.ITable.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// AddField, DeleteField, AddIndex and DeleteIndex each pass one schema object as an
        /// interface pointer and return nothing. No member here uses PreserveSig, so a failing
        /// HRESULT from any of these calls reaches managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        /// <summary>
        /// CreateRow, GetRow and CreateRowBuffer return new interface references. GetRow takes the
        /// object ID as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow CreateRow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow GetRow([In] int OID);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT, so the managed value in oids
        /// is converted to a VARIANT before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRowBuffer CreateRowBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In, MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RowCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        /// <summary>
        /// Explicit because the public Search with identical parameters returns IFeatureCursor.
        /// Through an ITable reference the same arguments return an ICursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern ICursor miraVan.ITable.Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        /// <summary>
        /// Update and Insert both return ICursor. Insert takes only the useBuffering flag and no
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Insert([In] bool useBuffering);
        /// <summary>
        /// Select and SelectDisplayTable share one parameter shape: a filter, two enums passed as
        /// integers and a workspace, and both return an ISelectionSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
        /// <summary>
        /// CanCopy, CanDelete and CanRename are separate native calls from Copy, Delete and Rename.
        /// Nothing in this class ties a check to its action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes an object class and a role enum, and returns an enumerator rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRelationshipClass FindRelationshipClasses([In, MarshalAs(UnmanagedType.Interface)] IObjectClass ObjectClass, [In] esriRelRole role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllRelationshipClasses();
        /// <summary>
        /// AddExtension accepts any COM object as IUnknown, while RemoveExtension takes an int
        /// index, so an extension is added by object and removed by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddExtension([In, MarshalAs(UnmanagedType.IUnknown)] object ext);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveExtension([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor SearchDisplayTable([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet SelectDisplayTable([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace pSelWorkspace);
        /// <summary>
        /// OnAddField, OnDeleteField and OnBehaviorChanged are ordinary public methods, not events.
        /// Callers invoke them on this object with a field name or with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnAddField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnDeleteField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBehaviorChanged();
        /// <summary>
        /// The relationship class goes as an interface pointer and JoinType as the enum's integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass relClass, [In] esriJoinType JoinType);
        /// <summary>
        /// EnumConnectionPoints and FindConnectionPoint make up the connection-point container.
        /// riid is passed by reference as a GUID, and results come back through out parameters
        /// rather than return values. The event interfaces listed in the class attributes are wired
        /// through this container.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// Search is a BSTR, Fields is converted to a VARIANT, and the result comes back as an
        /// IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Find([In, MarshalAs(UnmanagedType.BStr)] string Search, [In] bool Contains, [In, MarshalAs(UnmanagedType.Struct)] object Fields, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// GetClassID, IsDirty, Load, Save and GetSizeMax make up the stream persistence group. The
        /// class ID is written to an out Guid rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int because COM's BOOL is a 32-bit integer, so pass 0 or a nonzero
        /// value rather than a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The maximum size comes back through an out _ULARGE_INTEGER struct, not as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// AddRow and SelectRows match Add and SelectFeatures in parameter shape, taking an IRow
        /// instead of an IFeature for the add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);
        /// <summary>
        /// Explicit because the public Clear has the same signature. A call through an
        /// ITableSelection reference lands here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ITableSelection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.ITableSelection.SelectionChanged();
        /// <summary>
        /// Takes no arguments and returns nothing. As with every member here, any failing HRESULT
        /// surfaces as an exception at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareForPublishing();
    }
}
