/*
 * Wraps a COM annotation-layer class for .NET. Its attributes make `new CadAnnotationLayerClass()`
 * create the COM object registered under the class GUID, and every member is an extern
 * InternalCall that the runtime forwards to that object. The class holds no fields of its own, so
 * symbols, levels, drawing-layer visibility, transforms, persisted state and the data connection
 * all live in the COM object. Public virtual members can be called on a class variable. Members
 * declared with an interface prefix need a reference cast to that interface first.
 */
namespace miraVan
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass CadAnnotationLayerClass.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E1B71879-A5DF-11D4-A215-444553547777")]
    public class CadAnnotationLayerClass : CadAnnotationLayer, ICoverageAnnotationLayer, ICoverageAnnotationLayer2, ICoverageAnnotationLayerWrite, ICadDrawingLayers, ICadTransformations, ILayer, IFeatureLayer, ILayerFields, ITableFields, IGeoDataset, IBarrierProperties, IBarrierProperties2, IPersistStream, IPersist, ILayerInfo, IDataLayer, IDataLayer2, IAttributeTable, IFind, IPublishLayer
    {
        
        /// <summary>
        /// This is the getter of an indexed property, split into a SpecialName get_ method because
        /// it takes a SymbolNumber. The font comes back as a COM interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("StdType.IFontDisp")]
        public virtual extern StdType.IFontDisp get_Font([In()] int SymbolNumber);
        
        /// <summary>
        /// This is the setter paired with get_Font for the same SymbolNumber. The font is passed in
        /// as an interface pointer marked In, so nothing is marshaled back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font([In()] int SymbolNumber, [In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("StdType.IFontDisp")] StdType.IFontDisp Font);
        
        /// <summary>
        /// Gets the font color for one SymbolNumber. The result returns as an IColor interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor get_FontColor([In()] int SymbolNumber);
        
        /// <summary>
        /// Sets the font color for one SymbolNumber. The color goes in as an In-only interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_FontColor([In()] int SymbolNumber, [In()] [MarshalAs(UnmanagedType.Interface)] IColor Color);
        
        /// <summary>
        /// Gets the whole text symbol for one SymbolNumber, alongside the separate font and color
        /// accessors above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITextSymbol get_TextSymbol([In()] int SymbolNumber);
        
        /// <summary>
        /// Sets the text symbol for a SymbolNumber. The symbol is passed In as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TextSymbol([In()] int SymbolNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ITextSymbol Symbol);
        
        /// <summary>
        /// Maps a position Index to an int. The visibility accessors below take a parameter named
        /// LevelNumber rather than Index, so keep the two kinds of value apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_LevelNumber([In()] int Index);
        
        /// <summary>
        /// Reads visibility for one LevelNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_LevelVisibility([In()] int LevelNumber);
        
        /// <summary>
        /// Writes visibility for one LevelNumber. It is the partner of get_LevelVisibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LevelVisibility([In()] int LevelNumber, [In()] bool Visible);
        
        /// <summary>
        /// Two-argument overload. The three-argument overload further down adds a
        /// useGroupSymbolElement flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement GenerateGraphics([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope box, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// Takes the box, display and withAttributes flag but returns nothing.
        /// NextFeatureAndGraphic and NextGraphic take no such arguments and hand back a single
        /// feature and/or element per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartGeneratingGraphics([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope box, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] bool withAttributes);
        
        /// <summary>
        /// Both results arrive as interface pointers through out parameters, so a caller must
        /// supply variables for both even when it needs only one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextFeatureAndGraphic([MarshalAs(UnmanagedType.Interface)] out IFeature Feature, [MarshalAs(UnmanagedType.Interface)] out IElement Element);
        
        /// <summary>
        /// This read-only count is declared only on ICoverageAnnotationLayer2, so a caller must
        /// cast to that interface to read it.
        /// </summary>
        extern int ICoverageAnnotationLayer2.SymbolCount {[MethodImpl(MethodImplOptions.InternalCall)] get;}
            
        
        /// <summary>
        /// Read-only int indexer taking an Index, reachable only through ICoverageAnnotationLayer2.
        /// </summary>
        extern int ICoverageAnnotationLayer2.this[[In()] int Index] {[MethodImpl(MethodImplOptions.InternalCall)] get;}
            
        
        /// <summary>
        /// Read-only level count, available only through an ICoverageAnnotationLayer2 reference.
        /// </summary>
        extern int ICoverageAnnotationLayer2.LevelCount {[MethodImpl(MethodImplOptions.InternalCall)] get;}
            
        
        /// <summary>
        /// The arrow line symbol can be read and written, but only through
        /// ICoverageAnnotationLayer2.
        /// </summary>
        extern ILineSymbol ICoverageAnnotationLayer2.ArrowSymbol {[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set;}
            
        
        /// <summary>
        /// Overload of GenerateGraphics that adds the useGroupSymbolElement flag. It still returns
        /// an IEnumElement.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement GenerateGraphics([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope box, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] bool useGroupSymbolElement);
        
        /// <summary>
        /// Overload of StartGeneratingGraphics that takes both the withAttributes and
        /// useGroupSymbolElement flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartGeneratingGraphics([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope box, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] bool withAttributes, [In()] bool useGroupSymbolElement);
        
        /// <summary>
        /// Returns only an element, without the feature. It is reachable only through
        /// ICoverageAnnotationLayer2.
        /// </summary>
        extern IElement ICoverageAnnotationLayer2.NextGraphic {[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;}
            
        
        /// <summary>
        /// Has the same signature as the public NextFeatureAndGraphic. Calls made through an
        /// ICoverageAnnotationLayer2 reference bind here, while calls on the class bind to the
        /// public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICoverageAnnotationLayer2.NextFeatureAndGraphic([MarshalAs(UnmanagedType.Interface)] out IFeature Feature, [MarshalAs(UnmanagedType.Interface)] out IElement Element);
        
        /// <summary>
        /// Takes only the display. Features and elements are handed over later, one pair per
        /// DoAddFeature call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginAddElements([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay);
        
        /// <summary>
        /// inCols and outCols are marshaled as VARIANTs (UnmanagedType.Struct on object), so each
        /// can carry any variant-compatible value. numAttributes travels separately as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupAttributeConversion([In()] int numAttributes, [In()] [MarshalAs(UnmanagedType.Struct)] object inCols, [In()] [MarshalAs(UnmanagedType.Struct)] object outCols);
        
        /// <summary>
        /// Takes exactly one feature and one element, both passed In as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoAddFeature([In()] [MarshalAs(UnmanagedType.Interface)] IFeature pFeature, [In()] [MarshalAs(UnmanagedType.Interface)] IElement pElement);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the COM object reaches
        /// the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndAddElements();
        
        /// <summary>
        /// Takes no SymbolNumber, unlike the per-symbol font, color and text-symbol accessors
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();
        
        /// <summary>
        /// Reads visibility of the drawing layer at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_DrawingLayerVisible([In()] int Index);
        
        /// <summary>
        /// Writes visibility of the drawing layer at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DrawingLayerVisible([In()] int Index, [In()] bool Visible);
            
        
        /// <summary>
        /// Has only a getter here, so this value can be read per Index but not set through this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_OriginalDrawingLayerVisible([In()] int Index);
        
        /// <summary>
        /// All four WKSPoint structs come back through out parameters and are copied by value into
        /// the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromToTransform([ComAliasName("miraVan.WKSPoint")] out WKSPoint fromPoint1, [ComAliasName("miraVan.WKSPoint")] out WKSPoint fromPoint2, [ComAliasName("miraVan.WKSPoint")] out WKSPoint toPoint1, [ComAliasName("miraVan.WKSPoint")] out WKSPoint toPoint2);
        
        /// <summary>
        /// The points are passed by ref but marked In, so callers must pass variables rather than
        /// properties or expressions, and no changes are copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFromToTransform([In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint fromPoint1, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint fromPoint2, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint toPoint1, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint toPoint2);
        
        /// <summary>
        /// Returns one from/to point pair plus an angle and a scale, unlike the two point pairs of
        /// GetFromToTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformation([ComAliasName("miraVan.WKSPoint")] out WKSPoint from, [ComAliasName("miraVan.WKSPoint")] out WKSPoint to, out double Angle, out double Scale);
        
        /// <summary>
        /// The points are In-only refs, as in SetFromToTransform. Angle and Scale are plain
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformation([In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint to, [In()] double Angle, [In()] double Scale);
        
        /// <summary>
        /// This public Draw serves calls on the class variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
            
        
        /// <summary>
        /// Has the same signature as the public Draw, but binds when the call is made through an
        /// IFeatureLayer reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureLayer.Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Recycling is passed straight through as a bool. The cursor comes back as an interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IFeatureCursor Search([In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In()] bool Recycling);
        /// <summary>
        /// The IFeatureLayer members from here down are explicit, so none can be used on a class
        /// variable without a cast. String values cross the boundary as BSTRs.
        /// </summary>
        extern string IFeatureLayer.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IEnvelope IFeatureLayer.AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern double IFeatureLayer.MinimumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IFeatureLayer.MaximumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only indexer keyed by X, Y and a Tolerance, returning a BSTR string.
        /// </summary>
        extern string IFeatureLayer.this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IFeatureLayer.Cached { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFeatureLayer.SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Set-only: no getter is declared, so the spatial reference can be written through
        /// IFeatureLayer but not read back through it.
        /// </summary>
        extern ISpatialReference IFeatureLayer.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-write, passing the feature class as an interface pointer in both directions.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IFeatureLayer.DataSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFeatureLayer.DisplayField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Indexed getter returning field info for the position Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IFieldInfo get_FieldInfo([In()] int Index);
        
        /// <summary>
        /// Public FindField that takes the field name as a BSTR and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
            
        
		/// <summary>
		/// Same signature as the public FindField, bound only through an ITableFields reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITableFields.FindField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
            
        
        /// <summary>
        /// Extent carries [Optional], so C# callers may leave it out. Unlike QueryBarriers, this
        /// method takes no ITrackCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Barriers([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometryCollection pBarriers, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        
        /// <summary>
        /// Returns nothing. Unlike Barriers, Extent here is required and a trackCancel argument is
        /// taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBarriers([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometryCollection pBarriers, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Public GetClassID; the GUID arrives through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads persisted state from the given IStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a plain int rather than a bool, so request clearing of the dirty state
        /// with a nonzero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// The maximum save size comes back through an out _ULARGE_INTEGER struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
		/// <summary>
		/// Same signature as the public GetClassID, bound only through an IPersist reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Public Connect taking pOptRepairName as an interface pointer and returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
            
        
        /// <summary>
        /// The data source name is read and written as an IName, but only through IDataLayer2.
        /// </summary>
        extern IName IDataLayer2.DataSourceName {[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set;}
            
        
        /// <summary>
        /// Read-only bool indexer keyed by an IName, reachable only through IDataLayer2.
        /// </summary>
        extern bool IDataLayer2.this[[In()] [MarshalAs(UnmanagedType.Interface)] IName Name] {[MethodImpl(MethodImplOptions.InternalCall)] get;}
            
        
        /// <summary>
        /// Same signature as the public Connect, bound only through an IDataLayer2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataLayer2.Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
            
        
        /// <summary>
        /// Read-write BSTR string, available only through IDataLayer2.
        /// </summary>
        extern string IDataLayer2.RelativeBase {[return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set;}
            
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Returns a bool for the given IWorkspace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// Fields is marshaled as a VARIANT, so any variant-compatible value can be passed. Results
        /// arrive as an IArray interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IArray Find([In()] [MarshalAs(UnmanagedType.BStr)] string Search, [In()] bool Contains, [In()] [MarshalAs(UnmanagedType.Struct)] object Fields, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
}
