/*
 * Declares managed wrappers for four COM classes: a coverage annotation layer, a factory that
 * creates, opens and lists such layers, and name objects for a coverage feature class and for a
 * coverage. Each class is marked ComImport with a fixed Guid, so constructing it with new asks COM
 * to create the object with that class ID, and every member is an extern InternalCall whose work
 * runs in the native object. None of the classes declares a field, so whatever a setter or set_
 * method stores lives only in the COM object and is kept between calls on the same instance.
 * MarshalAs attributes decide how each argument crosses the boundary: Interface for COM interface
 * pointers, BStr for strings, Struct for object arguments passed as VARIANTs. Because no member
 * sets PreserveSig, a failing HRESULT from any call is raised as a managed exception, and the
 * declared return value is the native out-retval.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for one creatable COM annotation layer that also exposes the
    /// general layer, field, dataset, barrier, persistence, data-source, find and publish
    /// interfaces listed after the colon. ClassInterfaceType.None means no class interface is
    /// generated for it. Members written as public virtual answer calls on the class itself.
    /// Members written as explicit implementations, such as ICoverageAnnotationLayer2.SymbolCount,
    /// are reachable only after casting an instance to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0C22A4C9-DAFD-11D2-9F46-00C04F6BC78E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CoverageAnnotationLayerClass : CoverageAnnotationLayer, ICoverageAnnotationLayer, ICoverageAnnotationLayer2, ICoverageAnnotationLayerWrite, ILayer, IFeatureLayer, ILayerFields, ITableFields, IGeoDataset, IBarrierProperties, IBarrierProperties2, IPersistStream, IPersist, ILayerInfo, IDataLayer, IDataLayer2, IAttributeTable, IFind, IPublishLayer {
        /// <summary>
        /// SpecialName plus the get_ prefix marks this as the read accessor of an indexed property
        /// keyed by SymbolNumber, which C# can only declare as a plain method. The font comes back
        /// as a COM interface pointer aliased to StdType.IFontDisp. Out-of-range symbol numbers are
        /// judged by the native object and would surface as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("StdType.IFontDisp")]
        public virtual extern StdType.IFontDisp get_Font([System.Runtime.InteropServices.In()] int SymbolNumber);

        /// <summary>
        /// Write half of the SymbolNumber-indexed Font property. Nothing is cached on the managed
        /// side, so get_Font with the same SymbolNumber is the only way to read the value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Font([System.Runtime.InteropServices.In()] int SymbolNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("StdType.IFontDisp")] StdType.IFontDisp Font);

        /// <summary>
        /// Read accessor of the FontColor property for one symbol; the color arrives as an IColor
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IColor get_FontColor([System.Runtime.InteropServices.In()] int SymbolNumber);

        /// <summary>
        /// Sets the color used for the given SymbolNumber. It pairs with get_FontColor and is
        /// indexed the same way as the Font and TextSymbol accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_FontColor([System.Runtime.InteropServices.In()] int SymbolNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IColor Color);

        /// <summary>
        /// Returns the ITextSymbol stored for SymbolNumber. Font, FontColor and TextSymbol all use
        /// the same integer key, and the same range of symbol numbers should be used for all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITextSymbol get_TextSymbol([System.Runtime.InteropServices.In()] int SymbolNumber);

        /// <summary>
        /// Replaces the text symbol for SymbolNumber in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TextSymbol([System.Runtime.InteropServices.In()] int SymbolNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextSymbol Symbol);

        /// <summary>
        /// Indexed read accessor that turns a position Index into an int level number. The result
        /// is the kind of value the LevelVisibility accessors take as LevelNumber. Positions can be
        /// walked with LevelCount, reached through ICoverageAnnotationLayer2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_LevelNumber([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Reports whether the level with this LevelNumber is visible. The bool is marshaled as a
        /// COM boolean, not a raw int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_LevelVisibility([System.Runtime.InteropServices.In()] int LevelNumber);

        /// <summary>
        /// Turns one level on or off by LevelNumber. The flag is held by the COM object, so it
        /// affects later drawing and graphic generation on this same instance only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LevelVisibility([System.Runtime.InteropServices.In()] int LevelNumber, [System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// Two-argument overload that asks the native layer for an element enumeration covering the
        /// box envelope on the given Display. The overload at 88 takes an extra
        /// useGroupSymbolElement flag; C# tells them apart by argument count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumElement GenerateGraphics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display);

        /// <summary>
        /// Three-argument overload; withAttributes is passed straight to the native object. Any
        /// position it sets up for later NextFeatureAndGraphic calls is kept by the COM object,
        /// since this class has no fields to hold it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartGeneratingGraphics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] bool withAttributes);

        /// <summary>
        /// Returns a feature and an element together through two out parameters, both filled by the
        /// native call. This public version answers calls on the class; the explicit copy at 101
        /// answers calls made through ICoverageAnnotationLayer2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextFeatureAndGraphic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFeature Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElement Element);

        /// <summary>
        /// Explicit implementation, readable only through an ICoverageAnnotationLayer2 reference.
        /// It is the count that bounds the SymbolNumber values used by the indexed symbol
        /// accessors.
        /// </summary>
        extern int ICoverageAnnotationLayer2.SymbolCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit int indexer keyed by Index, reachable only through an ICoverageAnnotationLayer2
        /// reference, for example ((ICoverageAnnotationLayer2)layer)[0].
        /// </summary>
        extern int ICoverageAnnotationLayer2.this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Number of levels, read only through ICoverageAnnotationLayer2; it gives the upper bound
        /// for the Index passed to get_LevelNumber.
        /// </summary>
        extern int ICoverageAnnotationLayer2.LevelCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Line symbol property, reachable only through ICoverageAnnotationLayer2, passed both ways
        /// as an ILineSymbol interface pointer.
        /// </summary>
        extern ILineSymbol ICoverageAnnotationLayer2.ArrowSymbol {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            // Setter for ArrowSymbol; the value is marked In only, so the native side receives it
            // and hands nothing back through this parameter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Three-argument GenerateGraphics overload; useGroupSymbolElement is the only difference
        /// from the overload at 52, and both return an IEnumElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumElement GenerateGraphics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] bool useGroupSymbolElement);

        /// <summary>
        /// Four-argument StartGeneratingGraphics overload, adding useGroupSymbolElement to the
        /// withAttributes flag of the overload at 56.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartGeneratingGraphics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] bool withAttributes, [System.Runtime.InteropServices.In()] bool useGroupSymbolElement);

        /// <summary>
        /// Read-only property reached through ICoverageAnnotationLayer2. Every read is a fresh
        /// native call, not a stored value, so reading it twice may give two different elements.
        /// </summary>
        extern IElement ICoverageAnnotationLayer2.NextGraphic {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit implementation with the same signature as the public NextFeatureAndGraphic at
        /// 59. It exists so that a call through an ICoverageAnnotationLayer2 reference binds to
        /// this interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICoverageAnnotationLayer2.NextFeatureAndGraphic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFeature Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElement Element);

        /// <summary>
        /// Takes the IDisplay that BeginAddElements, SetupAttributeConversion, DoAddFeature and
        /// EndAddElements share. The class keeps no managed state between these calls, so any rule
        /// on their order is enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginAddElements([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay pDisplay);

        /// <summary>
        /// numAttributes is an int. inCols and outCols are marshaled as VARIANTs
        /// (UnmanagedType.Struct), so a managed array passed here becomes a SAFEARRAY inside a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupAttributeConversion([System.Runtime.InteropServices.In()] int numAttributes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inCols, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object outCols);

        /// <summary>
        /// Passes one feature and one element to the native object; both are In-only interface
        /// pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAddFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature pFeature, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement pElement);

        /// <summary>
        /// No arguments and no result; a failure is reported only as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndAddElements();

        /// <summary>
        /// Parameterless native call. Any per-SymbolNumber values set through set_Font,
        /// set_FontColor or set_TextSymbol live in the COM object, and this class does not refresh
        /// or track them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();

        /// <summary>
        /// Public Draw for callers holding the class or an interface other than IFeatureLayer.
        /// drawPhase is the esriDrawPhase enum passed by value, and trackCancel is the ITrackCancel
        /// handed to the native drawing code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// Same signature as the public Draw, but bound to the IFeatureLayer slot, so a call
        /// through an IFeatureLayer reference lands here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFeatureLayer.Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// Returns an IFeatureCursor for the given IQueryFilter. Recycling is passed to the native
        /// object as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureCursor Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] bool Recycling);
        /// <summary>
        /// Explicit IFeatureLayer properties follow, one per line; each getter and setter is its
        /// own InternalCall, and strings travel as BSTRs.
        /// </summary>
        extern string IFeatureLayer.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only: the interface declares no setter here, so the value can't be assigned through
        /// IFeatureLayer.
        /// </summary>
        extern bool IFeatureLayer.Valid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern IEnvelope IFeatureLayer.AreaOfInterest { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MinimumScale and MaximumScale (next line) are separate doubles; each write is its own
        /// native call.
        /// </summary>
        extern double IFeatureLayer.MinimumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IFeatureLayer.MaximumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IFeatureLayer.ShowTips { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Indexer keyed by X, Y and Tolerance, read through an IFeatureLayer reference, for
        /// example ((IFeatureLayer)layer)[x, y, tol]; the string result comes back as a BSTR.
        /// </summary>
        extern string IFeatureLayer.this[[In] double X, [In] double Y, [In] double Tolerance] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IFeatureLayer.Cached { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only int returned by the native object; the wrapper does not interpret it.
        /// </summary>
        extern int IFeatureLayer.SupportedDrawPhases { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Write-only: only a setter is declared, so code can assign a spatial reference through
        /// IFeatureLayer but not read it back from this property.
        /// </summary>
        extern ISpatialReference IFeatureLayer.SpatialReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Get and set both pass an IFeatureClass interface pointer.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IFeatureLayer.DataSourceType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFeatureLayer.DisplayField { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IFeatureLayer.Selectable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read accessor of an indexed FieldInfo property; Index is passed unchanged to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFieldInfo get_FieldInfo([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Public FindField; the name goes across as a BSTR and the int result is whatever the
        /// native lookup returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Same signature as the public FindField, bound to ITableFields so a call through that
        /// interface lands here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITableFields.FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The Optional attribute marks Extent as optional in the parameter metadata. Display and
        /// pBarriers are required interface pointers, and pBarriers is the IGeometryCollection the
        /// native side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Barriers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometryCollection pBarriers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent);

        /// <summary>
        /// Like Barriers but with a required Extent and an ITrackCancel, and with no Optional
        /// marking on any parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBarriers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometryCollection pBarriers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// Writes the COM class ID into the out Guid through the public virtual method. The
        /// explicit IPersist version at 176 serves calls made through an IPersist reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared with a void result, so a caller gets no value back; only a failing HRESULT
        /// shows up, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Restores the layer's persisted state from pstm; the stream is an In-only interface
        /// pointer owned by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// Writes state to pstm. fClearDirty is an int flag, not a bool, and is passed unchanged to
        /// the native Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// Returns the size through an out _ULARGE_INTEGER struct, which the native call fills in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Explicit IPersist copy of GetClassID with the same out Guid signature as the public one
        /// at 161.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Public Connect for calls on the class; the bool comes from the native retval, and
        /// pOptRepairName is an IName interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);

        /// <summary>
        /// DataSourceName is read and written through an IDataLayer2 reference only; both
        /// directions pass an IName interface pointer.
        /// </summary>
        extern IName IDataLayer2.DataSourceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Bool indexer keyed by an IName, reachable only through IDataLayer2, for example
        /// ((IDataLayer2)layer)[name].
        /// </summary>
        extern bool IDataLayer2.this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same signature as the public Connect at 179, bound to IDataLayer2 so calls through that
        /// interface arrive here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDataLayer2.Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);

        /// <summary>
        /// String property on IDataLayer2, marshaled as BSTR in both directions.
        /// </summary>
        extern string IDataLayer2.RelativeBase {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Parameterless native call; this class keeps no managed connection state for it to reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();

        /// <summary>
        /// Returns a COM boolean from the native call for the IWorkspace passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);

        /// <summary>
        /// Search is a BSTR, Contains a COM boolean, and Fields a VARIANT (UnmanagedType.Struct),
        /// so an array of field names can be passed as a SAFEARRAY. trackCancel is passed through
        /// to the native call, and the result is an IArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Search, [System.Runtime.InteropServices.In()] bool Contains, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Fields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// Parameterless native call with no result; a failure appears only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }

    /// <summary>
    /// Creatable COM factory with its own Guid. Like the other wrappers it has no fields, so each
    /// call is independent on the managed side and returns new COM interface pointers from the
    /// native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0C22A4C8-DAFD-11D2-9F46-00C04F6BC78E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CoverageAnnotationLayerFactoryClass : CoverageAnnotationLayerFactory, ILayerFactory, ICoverageAnnotationLayerFactory {
        /// <summary>
        /// Takes no arguments and returns an IEnumLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumLayer LoadLayers();

        /// <summary>
        /// inputObject is marshaled as a raw IUnknown, so any COM object can be passed; the native
        /// factory decides what it accepts and returns an IEnumLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumLayer Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputObject);

        /// <summary>
        /// Takes the same three arguments as OpenAnnotationLayer: a feature workspace, a feature
        /// dataset, and a layer name sent as a BSTR. It returns a single ILayer rather than an
        /// enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILayer CreateAnnotationLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureWorkspace pAnnotationWorkspace, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureDataset pFeatureDataset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string annotationLayerName);

        /// <summary>
        /// Same signature as CreateAnnotationLayer, returning an ILayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILayer OpenAnnotationLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureWorkspace pAnnotationWorkspace, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureDataset pFeatureDataset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string annotationLayerName);

        /// <summary>
        /// Returns an IEnumBSTR for the given feature workspace; each item it yields is a BSTR
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumBSTR FindAnnotationLayerNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureWorkspace pAnnotationWorkspace);
    }

    /// <summary>
    /// Creatable COM name object for a coverage feature class; it is declared with the name,
    /// dataset-name, metadata, table and class-name interfaces listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("72F77DE8-122A-11D3-9F31-00C04F79927C")]
    public class CoverageFeatureClassNameClass : CoverageFeatureClassName, IName, ICoverageFeatureClassName, IDatasetName, IDatasetNameFileStat, IFeatureClassName, IMetadata, IMetadataEdit, INativeTypeInfo, ITableName, IModelInfo, IObjectClassName, ITopologyClassName {
        /// <summary>
        /// Open returns a plain object marshaled from IUnknown. The caller must cast it to the
        /// interface it needs, and the cast runs a COM QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Open();

        /// <summary>
        /// Action is the esriMetadataSyncAction enum and Interval an int; both go to the native
        /// object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In()] int Interval);
    }

    /// <summary>
    /// Creatable COM name object for a coverage, declared with both IFeatureDatasetName and
    /// IFeatureDatasetName2; the enumeration properties below are reachable only through
    /// IFeatureDatasetName2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1E921C72-122F-11D3-9F31-00C04F79927C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CoverageNameClass : CoverageName, IName, ICoverageName, IDatasetName, IDatasetNameFileStat, IFeatureDatasetName, IMetadata, IMetadataEdit, INativeTypeInfo, IFeatureDatasetName2 {
        /// <summary>
        /// Same shape as CoverageFeatureClassNameClass.Open: a raw IUnknown object that callers
        /// cast to a specific interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Open();

        /// <summary>
        /// Same signature as the Synchronize on CoverageFeatureClassNameClass, forwarded to this
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In()] int Interval);

        /// <summary>
        /// Read-only enumeration reached through IFeatureDatasetName2. Each read is a separate
        /// native call that returns an IEnumDatasetName.
        /// </summary>
        extern IEnumDatasetName IFeatureDatasetName2.FeatureClassNames {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same kind of read-only IEnumDatasetName property as FeatureClassNames, also only through
        /// IFeatureDatasetName2.
        /// </summary>
        extern IEnumDatasetName IFeatureDatasetName2.GeometricNetworkNames {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only IEnumDatasetName property on IFeatureDatasetName2; nothing is cached between
        /// reads.
        /// </summary>
        extern IEnumDatasetName IFeatureDatasetName2.TableNames {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last of the IFeatureDatasetName2 enumeration getters, returning an IEnumDatasetName from
        /// the native object on each read.
        /// </summary>
        extern IEnumDatasetName IFeatureDatasetName2.RelationshipClassNames {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
