// Coclass interfaces of the classes of miraVan: X stands for XClass, so `new X()` makes an XClass.
// Each derives from its class's first listed interface, its default, and takes that interface's GUID.

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID is IACLayer's, the default interface, not a class id; ACFeatureLayer and
    /// ACImageLayer carry it too, and only the CoClass target tells the three apart. new
    /// ACAcetateLayer() activates ACAcetateLayerClass and throws COMException if that class is not
    /// registered.
    /// </summary>
    [ComImport, Guid("2B1AF953-1197-3006-949E-C05F54D638E2"), CoClass(typeof(ACAcetateLayerClass))]
    public interface ACAcetateLayer : IACLayer
    {
    }

    /// <summary>
    /// This is the first of the IACAxl group; the GUID repeats on every AC symbol and renderer
    /// below, so a lookup by GUID cannot pick one of them.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACCalloutMarkerSymbolClass))]
    public interface ACCalloutMarkerSymbol : IACAxl
    {
    }

    /// <summary>
    /// Shares IACLayer's GUID with ACAcetateLayer; new ACFeatureLayer() still creates an
    /// ACFeatureLayerClass.
    /// </summary>
    [ComImport, Guid("2B1AF953-1197-3006-949E-C05F54D638E2"), CoClass(typeof(ACFeatureLayerClass))]
    public interface ACFeatureLayer : IACLayer
    {
    }

    /// <summary>
    /// Carries the same IACAxl GUID as ACCalloutMarkerSymbol; fill-specific members need a cast to
    /// another interface.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACGradientFillSymbolClass))]
    public interface ACGradientFillSymbol : IACAxl
    {
    }

    /// <summary>
    /// IACAxl GUID again; a renderer and the symbols share it, so the GUID says nothing about the
    /// kind of object.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACGroupRendererClass))]
    public interface ACGroupRenderer : IACAxl
    {
    }

    /// <summary>
    /// Has IACAxl as its default, so hash-line members are reachable only through a cast.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACHashLineSymbolClass))]
    public interface ACHashLineSymbol : IACAxl
    {
    }

    /// <summary>
    /// The third holder of IACLayer's GUID; the CoClass alone makes it an image layer.
    /// </summary>
    [ComImport, Guid("2B1AF953-1197-3006-949E-C05F54D638E2"), CoClass(typeof(ACImageLayerClass))]
    public interface ACImageLayer : IACLayer
    {
    }

    [ComImport, Guid("23A22CB1-35E9-3FEF-98BF-957F699ACD27"), CoClass(typeof(ACMapClass))]
    public interface ACMap : IACMap
    {
    }

    /// <summary>
    /// Shares the IACAxl GUID with the other AC symbols and renderers.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACRasterFillSymbolClass))]
    public interface ACRasterFillSymbol : IACAxl
    {
    }

    /// <summary>
    /// Shares the IACAxl GUID; marker-specific members need a cast.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACRasterMarkerSymbolClass))]
    public interface ACRasterMarkerSymbol : IACAxl
    {
    }

    /// <summary>
    /// Same IACAxl GUID as the shield symbol below; only CoClass differs.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACRasterShieldSymbolClass))]
    public interface ACRasterShieldSymbol : IACAxl
    {
    }

    /// <summary>
    /// A renderer under the same IACAxl GUID as the symbols.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACScaleDependentRendererClass))]
    public interface ACScaleDependentRenderer : IACAxl
    {
    }

    /// <summary>
    /// Same IACAxl GUID as ACRasterShieldSymbol.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACShieldSymbolClass))]
    public interface ACShieldSymbol : IACAxl
    {
    }

    /// <summary>
    /// Shares the IACAxl GUID; fill members need a cast.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACSimpleFillSymbolClass))]
    public interface ACSimpleFillSymbol : IACAxl
    {
    }

    /// <summary>
    /// Shares the IACAxl GUID with the other AC symbols and renderers.
    /// </summary>
    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), CoClass(typeof(ACSimpleLabelRendererClass))]
    public interface ACSimpleLabelRenderer : IACAxl
    {
    }

    [ComImport, Guid("049EADD1-DD95-11D3-9FD4-00C04F6BC78E"), CoClass(typeof(AVObjectClass))]
    public interface AVObject : IAVObject
    {
    }

    [ComImport, Guid("049EADD3-DD95-11D3-9FD4-00C04F6BC78E"), CoClass(typeof(AVObjectConverterClass))]
    public interface AVObjectConverter : IAVObjectConverter
    {
    }

    /// <summary>
    /// Carries ITransformation's GUID, which every transformation coclass here shares;
    /// Molodensky-specific parameters need a cast.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(AbridgedMolodenskyTransformationClass))]
    public interface AbridgedMolodenskyTransformation : ITransformation
    {
    }

    [ComImport, Guid("08300DE1-27FD-11D2-AA2F-000000000000"), CoClass(typeof(AcceleratorClass))]
    public interface Accelerator : IAccelerator
    {
    }

    [ComImport, Guid("08300DE2-27FD-11D2-AA2F-000000000000"), CoClass(typeof(AcceleratorTableClass))]
    public interface AcceleratorTable : IAcceleratorTable
    {
    }

    /// <summary>
    /// Carries IExtension's GUID, which repeats on every extension coclass here; only the CoClass
    /// type distinguishes them.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(AdjustmentClass))]
    public interface Adjustment : IExtension
    {
    }

    [ComImport, Guid("936BCD16-B0EB-3543-9D9A-7BBFEC1E42F3"), CoClass(typeof(AdvancedDrawingDialogClass))]
    public interface AdvancedDrawingDialog : IAdvancedDrawingDialog
    {
    }

    /// <summary>
    /// This is the first of many pages typed as IPropertyPage; all of them carry that interface's
    /// GUID, so the GUID cannot identify a page.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AdvancedTextPropertyPageClass))]
    public interface AdvancedTextPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("AC957AD3-FEDF-3188-A6BE-329275E9178C"), CoClass(typeof(AfLockMgrClass))]
    public interface AfLockMgr : IAfLockMgr
    {
    }

    /// <summary>
    /// ITransformation GUID again; 2D affine members need a cast.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(AffineTransformation2DClass))]
    public interface AffineTransformation2D : ITransformation
    {
    }

    /// <summary>
    /// Same GUID as AffineTransformation2D; the 3D class differs only in the CoClass target.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(AffineTransformation3DClass))]
    public interface AffineTransformation3D : ITransformation
    {
    }

    /// <summary>
    /// Carries ITransformationMethod's GUID, shared with the EdgeSnap, Piecewise and Projective
    /// methods.
    /// </summary>
    [ComImport, Guid("6DD73729-BAA3-335B-B511-D75CF9E8939F"), CoClass(typeof(AffineTransformationMethodClass))]
    public interface AffineTransformationMethod : ITransformationMethod
    {
    }

    [ComImport, Guid("BEB87096-C0B4-11D0-8379-080009B996CC"), CoClass(typeof(AlgorithmicColorRampClass))]
    public interface AlgorithmicColorRamp : IAlgorithmicColorRamp
    {
    }

    /// <summary>
    /// The default is IPropertyPage, so page-specific members need a cast.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AlgorithmicColorRampPropertyPageClass))]
    public interface AlgorithmicColorRampPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IDimensionConstructor's GUID, shared with every constructor coclass below.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(AlignedConstructorClass))]
    public interface AlignedConstructor : IDimensionConstructor
    {
    }

    /// <summary>
    /// Carries IScaleBar's GUID; every scale bar style carries it, so only the type picks the
    /// style.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(AlternatingScaleBarClass))]
    public interface AlternatingScaleBar : IScaleBar
    {
    }

    [ComImport, Guid("71FC8720-0164-11D2-84A4-0000F875B9C6"), CoClass(typeof(AnchorPointClass))]
    public interface AnchorPoint : IAnchorPoint
    {
    }

    /// <summary>
    /// Carries INumberFormat's GUID, shared with the Currency, CustomNumber, Fraction, LatLon and
    /// Rate formats.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(AngleFormatClass))]
    public interface AngleFormat : INumberFormat
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AnglePropertyPageClass))]
    public interface AnglePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("F56A4001-384F-3D13-919C-1670B8B9A3E6"), CoClass(typeof(AngularConverterClass))]
    public interface AngularConverter : IAngularConverter
    {
    }

    [ComImport, Guid("F8EF7A38-CC01-35DC-A575-3A48B3AE767C"), CoClass(typeof(AngularUnitClass))]
    public interface AngularUnit : IAngularUnit
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID with the other annotation pages.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AnnoLEPropsConflictPropertyPageClass))]
    public interface AnnoLEPropsConflictPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AnnoLEPropsExpressionPropertyPageClass))]
    public interface AnnoLEPropsExpressionPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(AnnoLEPropsPlacementPropertyPageClass))]
    public interface AnnoLEPropsPlacementPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("96D28216-B05D-3771-B2FD-C21EE8753EDA"), CoClass(typeof(AnnotateFeatureClass))]
    public interface AnnotateFeature : IAnnotateFeature
    {
    }

    [ComImport, Guid("D17EB1C5-C558-340B-8967-FC1C160D3CC0"), CoClass(typeof(AnnotateLayerPropertiesCollectionClass))]
    public interface AnnotateLayerPropertiesCollection : IAnnotateLayerPropertiesCollection
    {
    }

    [ComImport, Guid("73844862-8A35-3E06-A394-A57F44B653EA"), CoClass(typeof(AnnotateMapClass))]
    public interface AnnotateMap : IAnnotateMap
    {
    }

    [ComImport, Guid("661C0496-C4F5-3280-AB77-F1F6B5673F07"), CoClass(typeof(AnnotateMapPropertiesClass))]
    public interface AnnotateMapProperties : IAnnotateMapProperties
    {
    }

    /// <summary>
    /// Carries IRow's GUID, which the other row- and feature-like coclasses here share; annotation
    /// members need a cast.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(AnnotationFeatureClass))]
    public interface AnnotationFeature : IRow
    {
    }

    /// <summary>
    /// Carries IClassExtension's GUID, shared with the Dimension, GeocodedFeature and
    /// GeocodingIndex extensions.
    /// </summary>
    [ComImport, Guid("70A2BD80-553D-37C0-A434-754C62B4414D"), CoClass(typeof(AnnotationFeatureClassExtensionClass))]
    public interface AnnotationFeatureClassExtension : IClassExtension
    {
    }

    /// <summary>
    /// Shares IAnnotationExpressionEngine's GUID with AnnotationVBScriptEngine.
    /// </summary>
    [ComImport, Guid("3DD8F350-A401-3733-8AEA-EDE780AA2EB4"), CoClass(typeof(AnnotationJScriptEngineClass))]
    public interface AnnotationJScriptEngine : IAnnotationExpressionEngine
    {
    }

    /// <summary>
    /// Same GUID as AnnotationJScriptEngine; new picks the script engine only through CoClass.
    /// </summary>
    [ComImport, Guid("3DD8F350-A401-3733-8AEA-EDE780AA2EB4"), CoClass(typeof(AnnotationVBScriptEngineClass))]
    public interface AnnotationVBScriptEngine : IAnnotationExpressionEngine
    {
    }

    [ComImport, Guid("534E08D6-E65A-11D0-8681-0000F8751720"), CoClass(typeof(AppDisplayClass))]
    public interface AppDisplay : IAppDisplay
    {
    }

    [ComImport, Guid("F32DF1E8-2282-11D3-9FA5-00C04F6BC724"), CoClass(typeof(AppLockMgrClass))]
    public interface AppLockMgr : IAppLockMgr
    {
    }

    [ComImport, Guid("FABC30F9-D273-11D2-9F36-00C04F6BC61A"), CoClass(typeof(AppROTClass))]
    public interface AppROT : IAppROT
    {
    }

    /// <summary>
    /// The name differs from its default interface IApplication; new AppRef() makes an AppRefClass.
    /// </summary>
    [ComImport, Guid("8E52B9A5-307B-11D2-94C9-080009EEBECB"), CoClass(typeof(AppRefClass))]
    public interface AppRef : IApplication
    {
    }

    [ComImport, Guid("7873CE17-89B1-35DE-8927-B152584B318D"), CoClass(typeof(ArcInfoItemClass))]
    public interface ArcInfoItem : IArcInfoItem
    {
    }

    [ComImport, Guid("B5E470D4-CEAB-11D2-B0DC-0000F8780820"), CoClass(typeof(ArcInfoItemsClass))]
    public interface ArcInfoItems : IArcInfoItems
    {
    }

    /// <summary>
    /// Carries IWorkspaceFactory's GUID, which repeats on every workspace factory coclass here.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(ArcInfoWorkspaceFactoryClass))]
    public interface ArcInfoWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(ArcPadExtensionClass))]
    public interface ArcPadExtension : IExtension
    {
    }

    [ComImport, Guid("25BF1955-733C-3A2C-B982-70FB7C7ACC6B"), CoClass(typeof(ArcPressExporterDriverClass))]
    public interface ArcPressExporterDriver : IArcPressExporterDriver
    {
    }

    /// <summary>
    /// Carries IExporter's GUID, shared by the JPEG, PCX, PNG and TIFF exporters.
    /// </summary>
    [ComImport, Guid("F1E1AC25-064A-3456-8AF8-21B782184766"), CoClass(typeof(ArcPressExporterJPEGClass))]
    public interface ArcPressExporterJPEG : IExporter
    {
    }

    /// <summary>
    /// Shares the IExporter GUID with the other ArcPress exporters.
    /// </summary>
    [ComImport, Guid("F1E1AC25-064A-3456-8AF8-21B782184766"), CoClass(typeof(ArcPressExporterPCXClass))]
    public interface ArcPressExporterPCX : IExporter
    {
    }

    /// <summary>
    /// Shares the IExporter GUID.
    /// </summary>
    [ComImport, Guid("F1E1AC25-064A-3456-8AF8-21B782184766"), CoClass(typeof(ArcPressExporterPNGClass))]
    public interface ArcPressExporterPNG : IExporter
    {
    }

    /// <summary>
    /// Shares the IExporter GUID.
    /// </summary>
    [ComImport, Guid("F1E1AC25-064A-3456-8AF8-21B782184766"), CoClass(typeof(ArcPressExporterTIFFClass))]
    public interface ArcPressExporterTIFF : IExporter
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(ArcPressExtensionClass))]
    public interface ArcPressExtension : IExtension
    {
    }

    [ComImport, Guid("2AB49820-9406-11D0-87EF-080009EC732A"), CoClass(typeof(ArcPressPrinterClass))]
    public interface ArcPressPrinter : IPrinter
    {
    }

    [ComImport, Guid("B9B3473D-4EED-38C1-936F-E67866616E65"), CoClass(typeof(ArcPressPrinterDriverClass))]
    public interface ArcPressPrinterDriver : IArcPressPrinterDriver
    {
    }

    [ComImport, Guid("E4539E65-9BBA-3AAA-ABD4-0C31F8CB5625"), CoClass(typeof(AreaPatchClass))]
    public interface AreaPatch : IAreaPatch
    {
    }

    /// <summary>
    /// The name already ends in Class, so the class is AreaPatchStyleGalleryClassClass. The GUID is
    /// IStyleGalleryClass's, shared by all gallery classes.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(AreaPatchStyleGalleryClassClass))]
    public interface AreaPatchStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Inside namespace miraVan this Array hides System.Array even under using System, so
    /// System.Array must be written in full there.
    /// </summary>
    [ComImport, Guid("3D433199-2BB7-336F-BD00-53AD1FDCCC86"), CoClass(typeof(ArrayClass))]
    public interface Array : IArray
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ArrowMarkerPropertyPageClass))]
    public interface ArrowMarkerPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("FBC9EF1C-3A13-368B-B969-6A441B6B5397"), CoClass(typeof(ArrowMarkerSymbolClass))]
    public interface ArrowMarkerSymbol : IArrowMarkerSymbol
    {
    }

    [ComImport, Guid("D94F170B-15D7-3EC9-9FC2-4B9EAACA55E0"), CoClass(typeof(AttachedLocatorClass))]
    public interface AttachedLocator : IAttachedLocator
    {
    }

    /// <summary>
    /// Carries IRule's GUID, shared with the connectivity, relationship and topology rules.
    /// </summary>
    [ComImport, Guid("83140638-1F02-3D78-B4B2-2973420DFE5C"), CoClass(typeof(AttributeRuleClass))]
    public interface AttributeRule : IRule
    {
    }

    [ComImport, Guid("B2FE7B39-B0BB-3A94-813C-EDBDDF07EABA"), CoClass(typeof(AttributeTransferClass))]
    public interface AttributeTransfer : IAttributeTransfer
    {
    }

    /// <summary>
    /// The class is AttributedRelationshipClass_2, outside the XClass pattern; the GUID is IRow's.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(AttributedRelationshipClass_2))]
    public interface AttributedRelationship : IRow
    {
    }

    [ComImport, Guid("A686E429-2D51-4966-9493-138FECDAC53E"), CoClass(typeof(AutoCacheClass))]
    public interface AutoCache : IEditCache
    {
    }

    /// <summary>
    /// Carries IStyleSelector's GUID, shared by every selector coclass here.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(BackgroundSelectorClass))]
    public interface BackgroundSelector : IStyleSelector
    {
    }

    /// <summary>
    /// The class name doubles the Class suffix; the GUID is IStyleGalleryClass's.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(BackgroundStyleGalleryClassClass))]
    public interface BackgroundStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Carries IIndexGridTabStyle's GUID, shared with the Button, Continuous and Rounded tab
    /// styles.
    /// </summary>
    [ComImport, Guid("CE41C50A-9DF9-11D2-AADE-000000000000"), CoClass(typeof(BackgroundTabStyleClass))]
    public interface BackgroundTabStyle : IIndexGridTabStyle
    {
    }

    [ComImport, Guid("998A61C9-3C1F-362F-A73E-87520613B645"), CoClass(typeof(BalloonCalloutClass))]
    public interface BalloonCallout : IBalloonCallout
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(BalloonCalloutPropertyPageClass))]
    public interface BalloonCalloutPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(BarChartPropertyPageClass))]
    public interface BarChartPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries ISymbolArray's GUID, shared with the pie and stacked chart symbols.
    /// </summary>
    [ComImport, Guid("74C18756-A6BC-3582-911C-FC435791F37B"), CoClass(typeof(BarChartSymbolClass))]
    public interface BarChartSymbol : ISymbolArray
    {
    }

    [ComImport, Guid("07E43862-CBCB-36BB-9EDD-14000B80B3A3"), CoClass(typeof(BasicOverposterClass))]
    public interface BasicOverposter : IOverposter
    {
    }

    [ComImport, Guid("22C7EFF2-25FF-302B-9A96-ED9AB466A2E8"), CoClass(typeof(BezierCurveClass))]
    public interface BezierCurve : IBezierCurve
    {
    }

    /// <summary>
    /// Carries ILineMovePointFeedback's GUID, shared with LineMovePointFeedback.
    /// </summary>
    [ComImport, Guid("7A8276CB-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(BezierMovePointFeedbackClass))]
    public interface BezierMovePointFeedback : ILineMovePointFeedback
    {
    }

    /// <summary>
    /// Carries ITextPath's GUID, shared with SimpleTextPath.
    /// </summary>
    [ComImport, Guid("B65A3E75-2993-11D1-9A43-0080C7EC5C96"), CoClass(typeof(BezierTextPathClass))]
    public interface BezierTextPath : ITextPath
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(BiUniqueValuePropertyPageClass))]
    public interface BiUniqueValuePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IFeatureRenderer's GUID, shared with the ProportionalSymbol and SharedEdge
    /// renderers.
    /// </summary>
    [ComImport, Guid("40A9E884-5533-11D0-98BE-00805F7CED21"), CoClass(typeof(BiUniqueValueRendererClass))]
    public interface BiUniqueValueRenderer : IFeatureRenderer
    {
    }

    /// <summary>
    /// Carries IClipboardFormat's GUID, shared with the enhanced metafile and text formats.
    /// </summary>
    [ComImport, Guid("52BB5361-947E-11D2-ACFF-0000F87808EE"), CoClass(typeof(BmpClipboardFormatClass))]
    public interface BmpClipboardFormat : IClipboardFormat
    {
    }

    /// <summary>
    /// Carries IElement's GUID, which every element coclass here shares; picture members need a
    /// cast.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(BmpPictureElementClass))]
    public interface BmpPictureElement : IElement
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(BorderSelectorClass))]
    public interface BorderSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID; the class name doubles Class.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(BorderStyleGalleryClassClass))]
    public interface BorderStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("DDF7F605-9066-344D-94AD-9F5B2E803389"), CoClass(typeof(BufferUIClass))]
    public interface BufferUI : IBufferUI
    {
    }

    /// <summary>
    /// Carries ICommand's GUID, shared with ToolControl and tool.
    /// </summary>
    [ComImport, Guid("36B06538-4437-11D1-B970-080009EE4E51"), CoClass(typeof(ButtonClass))]
    public interface Button : ICommand
    {
    }

    /// <summary>
    /// ButtonTabStyleClass lists this interface first among its bases. The GUID is
    /// IIndexGridTabStyle's, not the class's own CLSID.
    /// </summary>
    [ComImport, Guid("CE41C50A-9DF9-11D2-AADE-000000000000"), CoClass(typeof(ButtonTabStyleClass))]
    public interface ButtonTabStyle : IIndexGridTabStyle
    {
    }

    /// <summary>
    /// Carries ICoverageAnnotationLayer's GUID, shared with CoverageAnnotationLayer.
    /// </summary>
    [ComImport, Guid("0C22A4C7-DAFD-11D2-9F46-00C04F6BC78E"), CoClass(typeof(CadAnnotationLayerClass))]
    public interface CadAnnotationLayer : ICoverageAnnotationLayer
    {
    }

    /// <summary>
    /// Carries ILayerFactory's GUID, shared by every layer factory coclass here.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(CadAnnotationLayerFactoryClass))]
    public interface CadAnnotationLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Carries IName's GUID; the other IName coclasses here share it.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(CadDrawingNameClass))]
    public interface CadDrawingName : IName
    {
    }

    /// <summary>
    /// Has ICadDrawingLayers as its default, not a feature-layer interface, so layer members need a
    /// cast.
    /// </summary>
    [ComImport, Guid("998D1C00-629D-3CAF-AAC3-DBEFF5092C45"), CoClass(typeof(CadFeatureLayerClass))]
    public interface CadFeatureLayer : ICadDrawingLayers
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(CadFeatureLayerFactoryClass))]
    public interface CadFeatureLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Carries ILayer's GUID, shared with the dummy and topology layers.
    /// </summary>
    [ComImport, Guid("DE44D98C-CFC3-3B8E-9D59-BEEC8D516816"), CoClass(typeof(CadLayerClass))]
    public interface CadLayer : ILayer
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(CadLayerFactoryClass))]
    public interface CadLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(CadWorkspaceFactoryClass))]
    public interface CadWorkspaceFactory : IWorkspaceFactory
    {
    }

    [ComImport, Guid("C4123342-2E8E-3B05-8978-BFCBBDC0DB0C"), CoClass(typeof(CalcRendererValuesClass))]
    public interface CalcRendererValues : ICalcRendererValues
    {
    }

    [ComImport, Guid("65D23DC9-954E-355D-9230-96242F60BB25"), CoClass(typeof(CalculatorClass))]
    public interface Calculator : ICalculator
    {
    }

    [ComImport, Guid("EB9210AA-94F5-3F9A-8618-A8195E8DB6EB"), CoClass(typeof(CalculatorCallbackClass))]
    public interface CalculatorCallback : ICalculatorCallback
    {
    }

    [ComImport, Guid("F56D788F-3DD6-30DE-93F8-41A0AE14B1EF"), CoClass(typeof(CalculatorUIClass))]
    public interface CalculatorUI : ICalculatorUI
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CalibratedBorderPropertyPageClass))]
    public interface CalibratedBorderPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IMapGridBorder's GUID, shared with SimpleMapGridBorder.
    /// </summary>
    [ComImport, Guid("AC81ECF9-9EE4-11D2-AADF-000000000000"), CoClass(typeof(CalibratedMapGridBorderClass))]
    public interface CalibratedMapGridBorder : IMapGridBorder
    {
    }

    [ComImport, Guid("DB567AF0-1CC3-34E6-9E7E-8AE83B2D71B9"), CoClass(typeof(CalloutFeedbackClass))]
    public interface CalloutFeedback : ICalloutFeedback
    {
    }

    [ComImport, Guid("A761D652-065F-11D4-826F-0080C79F0371"), CoClass(typeof(CalloutTrackerClass))]
    public interface CalloutTracker : ICalloutTracker
    {
    }

    [ComImport, Guid("34C20005-4D3C-11D0-92D8-00805F7C28B0"), CoClass(typeof(CancelTrackerClass))]
    public interface CancelTracker : ITrackCancel
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CartographicLinePropertyPageClass))]
    public interface CartographicLinePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("F7E07B77-498C-3BB7-A76D-B9600CFF2FC9"), CoClass(typeof(CartographicLineSymbolClass))]
    public interface CartographicLineSymbol : ICartographicLineSymbol
    {
    }

    /// <summary>
    /// Carries ISearchEngine's GUID, shared with FileSystemXmlSearchEngine.
    /// </summary>
    [ComImport, Guid("D18306A2-9D3C-11D3-A6CB-0008C7D3AE50"), CoClass(typeof(CatalogSearchEngineClass))]
    public interface CatalogSearchEngine : ISearchEngine
    {
    }

    [ComImport, Guid("A8253EB0-9381-11D2-8521-0000F875B9C6"), CoClass(typeof(CategoryFactoryClass))]
    public interface CategoryFactory : ICategoryFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CharacterMarkerPropertyPageClass))]
    public interface CharacterMarkerPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("FC73EA58-79AE-3F39-9682-B517A2895AA5"), CoClass(typeof(CharacterMarkerSymbolClass))]
    public interface CharacterMarkerSymbol : ICharacterMarkerSymbol
    {
    }

    [ComImport, Guid("22A98367-C48D-11D3-9F7A-00C04F6BC709"), CoClass(typeof(ChartRendererClass))]
    public interface ChartRenderer : IChartRenderer
    {
    }

    [ComImport, Guid("901DB0F1-F538-11D3-8247-0080C79F0371"), CoClass(typeof(ChartSymbolEditorClass))]
    public interface ChartSymbolEditor : IChartSymbolEditor
    {
    }

    /// <summary>
    /// The default is IConnectionPointContainer, so check-in members need a cast. The GUID is
    /// shared with CheckInDataSynchronizer and MetadataServiceEngine.
    /// </summary>
    [ComImport, Guid("1221EB2E-D7BD-3958-9E04-DDEC4CEFBB09"), CoClass(typeof(CheckInClass))]
    public interface CheckIn : IConnectionPointContainer
    {
    }

    /// <summary>
    /// Same IConnectionPointContainer GUID as CheckIn; only CoClass tells them apart.
    /// </summary>
    [ComImport, Guid("1221EB2E-D7BD-3958-9E04-DDEC4CEFBB09"), CoClass(typeof(CheckInDataSynchronizerClass))]
    public interface CheckInDataSynchronizer : IConnectionPointContainer
    {
    }

    /// <summary>
    /// Carries IDisconnectedEditingUI's GUID, shared by the check-out, data changes and extraction
    /// UIs.
    /// </summary>
    [ComImport, Guid("11B1E830-6A13-37FC-A98E-89B754668224"), CoClass(typeof(CheckInUIClass))]
    public interface CheckInUI : IDisconnectedEditingUI
    {
    }

    [ComImport, Guid("D0571EBD-D55C-46EF-90A1-246C40486DCA"), CoClass(typeof(CheckOutClass))]
    public interface CheckOut : ICheckOut
    {
    }

    /// <summary>
    /// Carries IDataChanges's GUID, shared with DeltaDataChanges.
    /// </summary>
    [ComImport, Guid("E0951743-0D52-42FF-AB5E-32D07B5B8951"), CoClass(typeof(CheckOutDataChangesClass))]
    public interface CheckOutDataChanges : IDataChanges
    {
    }

    /// <summary>
    /// Shares the IDisconnectedEditingUI GUID.
    /// </summary>
    [ComImport, Guid("11B1E830-6A13-37FC-A98E-89B754668224"), CoClass(typeof(CheckOutUIClass))]
    public interface CheckOutUI : IDisconnectedEditingUI
    {
    }

    [ComImport, Guid("05834BB4-988B-4544-A458-31873721A743"), CoClass(typeof(ChooseObjectFromObjectsUIClass))]
    public interface ChooseObjectFromObjectsUI : IChooseObjectFromObjectsUI
    {
    }

    [ComImport, Guid("AF430DFF-5D60-3941-8904-A6BD1F3CD42B"), CoClass(typeof(CieLabConversionClass))]
    public interface CieLabConversion : ICieLabConversion
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(CircleElementClass))]
    public interface CircleElement : IElement
    {
    }

    [ComImport, Guid("E3137B0F-A61C-3B5B-A90C-BED155776D7C"), CoClass(typeof(CircularArcClass))]
    public interface CircularArc : ICircularArc
    {
    }

    [ComImport, Guid("B16B36D7-7763-3CF4-8B7B-A3E8450D0BF1"), CoClass(typeof(ClassBreaksRendererClass))]
    public interface ClassBreaksRenderer : IClassBreaksRenderer
    {
    }

    [ComImport, Guid("056A7DB9-6BBF-3A49-B5D6-F38CB2961576"), CoClass(typeof(ClassificationDialogClass))]
    public interface ClassificationDialog : IClassificationDialog
    {
    }

    [ComImport, Guid("20CD40B2-8F3D-11D0-8590-0800091A2A72"), CoClass(typeof(CmykColorClass))]
    public interface CmykColor : ICmykColor
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CmykPropertyPageClass))]
    public interface CmykPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IDomain's GUID, shared with RangeDomain.
    /// </summary>
    [ComImport, Guid("05839EA6-8AE2-34E4-95BC-FEDB19518C06"), CoClass(typeof(CodedValueDomainClass))]
    public interface CodedValueDomain : IDomain
    {
    }

    [ComImport, Guid("E82A1A9B-7B12-11D1-946C-080009EEBECB"), CoClass(typeof(ColorBrowserClass))]
    public interface ColorBrowser : IColorBrowser
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ColorCorrectionPropertyPageClass))]
    public interface ColorCorrectionPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ColorNamePropertyPageClass))]
    public interface ColorNamePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IPropertyPageSite's GUID, shared with ComPropertyPageSite.
    /// </summary>
    [ComImport, Guid("89D028FB-3588-3C9E-8B1F-0AB4F2DAEDA4"), CoClass(typeof(ColorPageSiteClass))]
    public interface ColorPageSite : IPropertyPageSite
    {
    }

    [ComImport, Guid("14746473-1534-11D3-9F49-00C04F6BC709"), CoClass(typeof(ColorPaletteClass))]
    public interface ColorPalette : IColorPalette
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(ColorRampStyleGalleryClassClass))]
    public interface ColorRampStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("931C01EC-B247-3E7D-9B02-B58CF66DE90A"), CoClass(typeof(ColorRampSymbolClass))]
    public interface ColorRampSymbol : IColorRampSymbol
    {
    }

    [ComImport, Guid("569C3921-01BA-11D3-9F38-00C04F6BC709"), CoClass(typeof(ColorSelectorClass))]
    public interface ColorSelector : IColorSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(ColorStyleGalleryClassClass))]
    public interface ColorStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Carries IColorSymbol's GUID, shared with RasterRGBSymbol.
    /// </summary>
    [ComImport, Guid("AC13566F-05C2-3282-A5F6-EDDA512223A8"), CoClass(typeof(ColorSymbolClass))]
    public interface ColorSymbol : IColorSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPageSite GUID with ColorPageSite.
    /// </summary>
    [ComImport, Guid("89D028FB-3588-3C9E-8B1F-0AB4F2DAEDA4"), CoClass(typeof(ComPropertyPageSiteClass))]
    public interface ComPropertyPageSite : IPropertyPageSite
    {
    }

    [ComImport, Guid("76951CC7-DBB1-11D2-B868-00600802E603"), CoClass(typeof(ComPropertySheetClass))]
    public interface ComPropertySheet : IComPropertySheet
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CombiUniqueValuePropertyPageClass))]
    public interface CombiUniqueValuePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries ICommandItem's GUID, shared with CommandItem; bar members need a cast.
    /// </summary>
    [ComImport, Guid("423B7723-B858-11D1-947B-080009EEBECB"), CoClass(typeof(CommandBarClass))]
    public interface CommandBar : ICommandItem
    {
    }

    [ComImport, Guid("289FC451-D249-11D1-91AD-0080C718DF97"), CoClass(typeof(CommandBarsClass))]
    public interface CommandBars : ICommandBars
    {
    }

    /// <summary>
    /// Shares the ICommandItem GUID with CommandBar.
    /// </summary>
    [ComImport, Guid("423B7723-B858-11D1-947B-080009EEBECB"), CoClass(typeof(CommandItemClass))]
    public interface CommandItem : ICommandItem
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(ComplexEdgeFeatureClass))]
    public interface ComplexEdgeFeature : IRow
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(CompositeGeoTransformationClass))]
    public interface CompositeGeoTransformation : ITransformation
    {
    }

    [ComImport, Guid("004EA8DD-C072-3DCC-8FD9-6A994E3AF87D"), CoClass(typeof(ConflictsWindowClass))]
    public interface ConflictsWindow : IConflictsWindow
    {
    }

    [ComImport, Guid("F1316C45-0205-3BAC-B672-CA14A477DA8B"), CoClass(typeof(ConformalTransformationMethodClass))]
    public interface ConformalTransformationMethod : IConformalTransformationMethod
    {
    }

    /// <summary>
    /// ContinuousTabStyleClass lists IIndexGridTabStyle before this interface; the GUID here is
    /// IIndexGridTabStyle's.
    /// </summary>
    [ComImport, Guid("CE41C50A-9DF9-11D2-AADE-000000000000"), CoClass(typeof(ContinuousTabStyleClass))]
    public interface ContinuousTabStyle : IIndexGridTabStyle
    {
    }

    [ComImport, Guid("F667FAF7-8B8B-39C9-B162-54D1537F1242"), CoClass(typeof(ConvertFDOAnnoToCoverageAnnoClass))]
    public interface ConvertFDOAnnoToCoverageAnno : IConvertFDOAnnoToCoverageAnno
    {
    }

    [ComImport, Guid("5DEB7B03-0ED9-3DC4-973F-2A57B2086306"), CoClass(typeof(CoordinateDialogClass))]
    public interface CoordinateDialog : ICoordinateDialog
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(CoordinateFrameTransformationClass))]
    public interface CoordinateFrameTransformation : ITransformation
    {
    }

    /// <summary>
    /// Carries IGridLabel's GUID, shared with the DMS, formatted and mixed-font labels.
    /// </summary>
    [ComImport, Guid("CE41C501-9DF9-11D2-AADE-000000000000"), CoClass(typeof(CornerGridLabelClass))]
    public interface CornerGridLabel : IGridLabel
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CornerLabelPropertyPageClass))]
    public interface CornerLabelPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("03BB7B05-3236-3364-9DF8-C78CD3C28CB7"), CoClass(typeof(CourseClass))]
    public interface Course : ICourse
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CovAnnoFontPropertyPageClass))]
    public interface CovAnnoFontPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CovAnnoLevelPropertyPageClass))]
    public interface CovAnnoLevelPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(CoverageAnnotationFeatureClass))]
    public interface CoverageAnnotationFeature : IRow
    {
    }

    /// <summary>
    /// Shares the ICoverageAnnotationLayer GUID with CadAnnotationLayer.
    /// </summary>
    [ComImport, Guid("0C22A4C7-DAFD-11D2-9F46-00C04F6BC78E"), CoClass(typeof(CoverageAnnotationLayerClass))]
    public interface CoverageAnnotationLayer : ICoverageAnnotationLayer
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(CoverageAnnotationLayerFactoryClass))]
    public interface CoverageAnnotationLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(CoverageFeatureClassNameClass))]
    public interface CoverageFeatureClassName : IName
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(CoverageNameClass))]
    public interface CoverageName : IName
    {
    }

    /// <summary>
    /// Shares the INumberFormat GUID.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(CurrencyFormatClass))]
    public interface CurrencyFormat : INumberFormat
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CurrencyPropertyPageClass))]
    public interface CurrencyPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries ICursor's GUID, shared with RelQueryCursor. Inside miraVan this Cursor is found
    /// before any imported type of that name.
    /// </summary>
    [ComImport, Guid("D4803EE7-79F4-11D0-97FC-0080C7F79481"), CoClass(typeof(CursorClass))]
    public interface Cursor : ICursor
    {
    }

    /// <summary>
    /// Shares the INumberFormat GUID.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(CustomNumberFormatClass))]
    public interface CustomNumberFormat : INumberFormat
    {
    }

    [ComImport, Guid("FF501C89-D74B-11D2-9F43-00C04F6BC78E"), CoClass(typeof(CustomOverlayGridClass))]
    public interface CustomOverlayGrid : ICustomOverlayGrid
    {
    }

    /// <summary>
    /// Carries IMapGridFactory's GUID, shared by every grid factory coclass here.
    /// </summary>
    [ComImport, Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(CustomOverlayGridFactoryClass))]
    public interface CustomOverlayGridFactory : IMapGridFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(CustomPropertyPageClass))]
    public interface CustomPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("29D3B6DD-3917-11D2-AADF-00C04FA33C20"), CoClass(typeof(DEProgressorClass))]
    public interface DEProgressor : IFeatureProgress
    {
    }

    /// <summary>
    /// Shares the IGridLabel GUID.
    /// </summary>
    [ComImport, Guid("CE41C501-9DF9-11D2-AADE-000000000000"), CoClass(typeof(DMSGridLabelClass))]
    public interface DMSGridLabel : IGridLabel
    {
    }

    [ComImport, Guid("E84D2B3F-27A1-363A-91DC-D26D623D3817"), CoClass(typeof(DataChangesExporterClass))]
    public interface DataChangesExporter : IExportDataChanges
    {
    }

    /// <summary>
    /// Shares the IDisconnectedEditingUI GUID.
    /// </summary>
    [ComImport, Guid("11B1E830-6A13-37FC-A98E-89B754668224"), CoClass(typeof(DataChangesUIClass))]
    public interface DataChangesUI : IDisconnectedEditingUI
    {
    }

    [ComImport, Guid("206B036D-A419-11D2-A08A-0000F8775BF9"), CoClass(typeof(DataConnectionCallbackClass))]
    public interface DataConnectionCallback : IDataConnectionCallback
    {
    }

    [ComImport, Guid("26056537-9EBC-11D2-A089-0000F8775BF9"), CoClass(typeof(DataConnectionPropertyPageClass))]
    public interface DataConnectionPropertyPage : IDataConnectionPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataExclusionPropertyPageClass))]
    public interface DataExclusionPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataExclusionQueryPropertyPageClass))]
    public interface DataExclusionQueryPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("CF7E4CF0-E0C0-4302-AB42-C32899835602"), CoClass(typeof(DataExtractionClass))]
    public interface DataExtraction : IDataExtraction
    {
    }

    /// <summary>
    /// Shares the IDisconnectedEditingUI GUID.
    /// </summary>
    [ComImport, Guid("11B1E830-6A13-37FC-A98E-89B754668224"), CoClass(typeof(DataExtractionUIClass))]
    public interface DataExtractionUI : IDisconnectedEditingUI
    {
    }

    [ComImport, Guid("5BE42E7D-B0D8-49FC-B812-BA7D81B43319"), CoClass(typeof(DataFrameClippingDialogClass))]
    public interface DataFrameClippingDialog : IDataFrameClippingDialog
    {
    }

    [ComImport, Guid("8945AC7D-D51E-11D3-A65E-0008C7DF88DB"), CoClass(typeof(DataGraphClass))]
    public interface DataGraph : IDataGraph
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataGraphDataPropertyPageClass))]
    public interface DataGraphDataPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(DataGraphElementClass))]
    public interface DataGraphElement : IElement
    {
    }

    [ComImport, Guid("9168ABFE-5DBE-11D4-A689-0008C7DF88DB"), CoClass(typeof(DataGraphMxDocumentDropTargetClass))]
    public interface DataGraphMxDocumentDropTarget : IMxDocumentDropTarget
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataGraphPropsPropertyPageClass))]
    public interface DataGraphPropsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataGraphTypePropertyPageClass))]
    public interface DataGraphTypePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// DataGraphWindowClass lists this interface first. The GUID is IDataGraphWindow's and differs
    /// from the class's own CLSID.
    /// </summary>
    [ComImport, Guid("36DDD84E-D5DC-11D3-A65E-0008C7DF88DB"), CoClass(typeof(DataGraphWindowClass))]
    public interface DataGraphWindow : IDataGraphWindow
    {
    }

    [ComImport, Guid("33B009E6-E642-11D3-A667-0008C7DF88DB"), CoClass(typeof(DataGraphWizardClass))]
    public interface DataGraphWizard : IDataGraphWizard
    {
    }

    /// <summary>
    /// Carries IHistogram's GUID, shared with TableHistogram.
    /// </summary>
    [ComImport, Guid("D1115F51-C0B8-318F-B511-A169261A45AF"), CoClass(typeof(DataHistogramClass))]
    public interface DataHistogram : IHistogram
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DataSamplingPropertyPageClass))]
    public interface DataSamplingPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IDataChanges GUID.
    /// </summary>
    [ComImport, Guid("E0951743-0D52-42FF-AB5E-32D07B5B8951"), CoClass(typeof(DeltaDataChangesClass))]
    public interface DeltaDataChanges : IDataChanges
    {
    }

    [ComImport, Guid("1C21F719-4231-33AD-8342-C2418C08A9AE"), CoClass(typeof(DibExporterClass))]
    public interface DibExporter : IDibExporter
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DibExporterPropertyPageClass))]
    public interface DibExporterPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("E7078731-3F66-3014-8A8B-2A887815EA23"), CoClass(typeof(DifferenceCursorClass))]
    public interface DifferenceCursor : IDifferenceCursor
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(DigitizerExtensionClass))]
    public interface DigitizerExtension : IExtension
    {
    }

    /// <summary>
    /// Shares the IClassExtension GUID.
    /// </summary>
    [ComImport, Guid("70A2BD80-553D-37C0-A434-754C62B4414D"), CoClass(typeof(DimensionClassExtensionClass))]
    public interface DimensionClassExtension : IClassExtension
    {
    }

    /// <summary>
    /// Carries IObjectInspector's GUID, shared with FeatureInspector.
    /// </summary>
    [ComImport, Guid("014EE841-A498-11D1-846B-0000F875B9C6"), CoClass(typeof(DimensionInspectorClass))]
    public interface DimensionInspector : IObjectInspector
    {
    }

    [ComImport, Guid("B7922D6F-17C8-30B1-95EB-CE0F124E6969"), CoClass(typeof(DimensionLayerClass))]
    public interface DimensionLayer : IDimensionLayer
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DimensionPropertyPageClass))]
    public interface DimensionPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("9E19EC79-AA97-3927-BF0A-B14E65DB3605"), CoClass(typeof(DimensionShapeClass))]
    public interface DimensionShape : IDimensionShape
    {
    }

    [ComImport, Guid("E33B488D-CDAD-3E13-BA67-C62C4119BA42"), CoClass(typeof(DimensionStyleClass))]
    public interface DimensionStyle : IDimensionStyle
    {
    }

    [ComImport, Guid("A7B7B37D-338A-3838-9F62-5BDE8832ACBF"), CoClass(typeof(DimensionStyleDialogClass))]
    public interface DimensionStyleDialog : IDimensionStyleDialog
    {
    }

    [ComImport, Guid("D5CD8E40-EEAE-3DA0-A48D-CD5114C864E6"), CoClass(typeof(DimensionStyleImportDialogClass))]
    public interface DimensionStyleImportDialog : IDimensionStyleImportDialog
    {
    }

    [ComImport, Guid("10132DBC-83EF-38DF-B65E-C936749EBBA2"), CoClass(typeof(DimensionStylesClass))]
    public interface DimensionStyles : IDimensionStyles
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(DisplacementLinkElementClass))]
    public interface DisplacementLinkElement : IElement
    {
    }

    [ComImport, Guid("E4F4FA89-4B39-3FAA-9125-8159AB821D44"), CoClass(typeof(DisplayTransformationClass))]
    public interface DisplayTransformation : IDisplayTransformation
    {
    }

    [ComImport, Guid("C7DE78AE-0841-3477-8F73-623849535C97"), CoClass(typeof(DistanceConverterClass))]
    public interface DistanceConverter : IDistanceConverter
    {
    }

    [ComImport, Guid("76AE8D2C-7E42-3A5F-A31B-B865FC69CF82"), CoClass(typeof(DllThreadManagerClass))]
    public interface DllThreadManager : IDllThreadManager
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(DmsLabelPropertyPageClass))]
    public interface DmsLabelPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("2BC550FF-47E4-3739-8323-2419D0AA9E4C"), CoClass(typeof(DotDensitySymbolUIDialogClass))]
    public interface DotDensitySymbolUIDialog : IDotDensitySymbolUIDialog
    {
    }

    /// <summary>
    /// Shares the IScaleBar GUID.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(DoubleAlternatingScaleBarClass))]
    public interface DoubleAlternatingScaleBar : IScaleBar
    {
    }

    /// <summary>
    /// Shares the ILayer GUID.
    /// </summary>
    [ComImport, Guid("DE44D98C-CFC3-3B8E-9D59-BEEC8D516816"), CoClass(typeof(DummyGraduatedMarkerLayerClass))]
    public interface DummyGraduatedMarkerLayer : ILayer
    {
    }

    /// <summary>
    /// Shares the ILayer GUID.
    /// </summary>
    [ComImport, Guid("DE44D98C-CFC3-3B8E-9D59-BEEC8D516816"), CoClass(typeof(DummyLayerClass))]
    public interface DummyLayer : ILayer
    {
    }

    [ComImport, Guid("3AA6543F-C79C-31B6-AFA7-18DF3B56CCEA"), CoClass(typeof(EIDHelperClass))]
    public interface EIDHelper : IEIDHelper
    {
    }

    /// <summary>
    /// The default is IClone, so locator members need a cast. The GUID is shared with the other
    /// locator coclasses.
    /// </summary>
    [ComImport, Guid("9BFF8AEB-E415-11D0-943C-080009EEBECB"), CoClass(typeof(ESRIFDOAddressLocatorClass))]
    public interface ESRIFDOAddressLocator : IClone
    {
    }

    /// <summary>
    /// Shares the IClone GUID; style members need a cast.
    /// </summary>
    [ComImport, Guid("9BFF8AEB-E415-11D0-943C-080009EEBECB"), CoClass(typeof(ESRIFDOAddressLocatorStyleClass))]
    public interface ESRIFDOAddressLocatorStyle : IClone
    {
    }

    [ComImport, Guid("FCF1E388-5C7E-4BF3-AF4B-155D93F8297F"), CoClass(typeof(ESRILicenseInfoClass))]
    public interface ESRILicenseInfo : IESRILicenseInfo
    {
    }

    /// <summary>
    /// Shares the IRule GUID.
    /// </summary>
    [ComImport, Guid("83140638-1F02-3D78-B4B2-2973420DFE5C"), CoClass(typeof(EdgeConnectivityRuleClass))]
    public interface EdgeConnectivityRule : IRule
    {
    }

    /// <summary>
    /// Carries IFlagDisplay's GUID, shared with JunctionFlagDisplay.
    /// </summary>
    [ComImport, Guid("B6FDF5EC-14C2-3B06-99D8-3EFE1880935B"), CoClass(typeof(EdgeFlagDisplayClass))]
    public interface EdgeFlagDisplay : IFlagDisplay
    {
    }

    [ComImport, Guid("81B9E3BE-FC7B-465E-8507-A6E810513A83"), CoClass(typeof(EdgeMatchClass))]
    public interface EdgeMatch : IEdgeMatch
    {
    }

    /// <summary>
    /// Shares the ITransformationMethod GUID.
    /// </summary>
    [ComImport, Guid("6DD73729-BAA3-335B-B511-D75CF9E8939F"), CoClass(typeof(EdgeSnapTransformationMethodClass))]
    public interface EdgeSnapTransformationMethod : ITransformationMethod
    {
    }

    /// <summary>
    /// Carries IEnumFeature's GUID, shared with MapSelection.
    /// </summary>
    [ComImport, Guid("E373DB08-56FF-11D1-AE55-0000F80372B4"), CoClass(typeof(EditSelectionClass))]
    public interface EditSelection : IEnumFeature
    {
    }

    [ComImport, Guid("6B998EAF-871B-11D3-9F4F-00C04F6BC979"), CoClass(typeof(EditSelectionCacheClass))]
    public interface EditSelectionCache : IEditSelectionCache
    {
    }

    [ComImport, Guid("A08D2E73-946B-3AC9-8F0B-00FBC97F9FDD"), CoClass(typeof(EditToolClass))]
    public interface EditTool : IEditTool
    {
    }

    [ComImport, Guid("2866E6B0-C00B-11D0-802B-0000F8037368"), CoClass(typeof(EditorClass))]
    public interface Editor : IEditor
    {
    }

    [ComImport, Guid("CE8F3971-E9BE-11D1-A232-080009B6F22B"), CoClass(typeof(ElementCollectionClass))]
    public interface ElementCollection : IElementCollection
    {
    }

    [ComImport, Guid("BF4FAD52-798A-11D2-A2D4-080009B6F22B"), CoClass(typeof(ElementEditVerticesOperationClass))]
    public interface ElementEditVerticesOperation : IElementEditVerticesOperation
    {
    }

    /// <summary>
    /// Carries IElementOperation's GUID, shared with NewLinkElementOperation.
    /// </summary>
    [ComImport, Guid("4B96A442-FA41-11D0-83AF-080009B996CC"), CoClass(typeof(ElementNewOperationClass))]
    public interface ElementNewOperation : IElementOperation
    {
    }

    /// <summary>
    /// Carries ISelection's GUID, shared with SimpleElementSelection.
    /// </summary>
    [ComImport, Guid("B1A1CA6D-A96C-11D1-8745-0000F8751720"), CoClass(typeof(ElementSelectionClass))]
    public interface ElementSelection : ISelection
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(EllipseElementClass))]
    public interface EllipseElement : IElement
    {
    }

    [ComImport, Guid("FA44C5F5-16C6-11D2-AA7A-00C04FA37BA4"), CoClass(typeof(EllipticArcClass))]
    public interface EllipticArc : IEllipticArc
    {
    }

    [ComImport, Guid("7D4881E3-57C6-11D1-945E-080009EEBECB"), CoClass(typeof(EmfExporterClass))]
    public interface EmfExporter : IEmfExporter
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(EmfExporterPropertyPageClass))]
    public interface EmfExporterPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(EmfPictureElementClass))]
    public interface EmfPictureElement : IElement
    {
    }

    [ComImport, Guid("FB7CE534-0AB5-32D2-81DB-B19FCE926405"), CoClass(typeof(EmfPrinterClass))]
    public interface EmfPrinter : IEmfPrinter
    {
    }

    /// <summary>
    /// Shares the IClipboardFormat GUID.
    /// </summary>
    [ComImport, Guid("52BB5361-947E-11D2-ACFF-0000F87808EE"), CoClass(typeof(EnhMetaFileClipboardFormatClass))]
    public interface EnhMetaFileClipboardFormat : IClipboardFormat
    {
    }

    [ComImport, Guid("2BA511E1-8A2F-11D2-AAE3-00C04FA37585"), CoClass(typeof(EnumConflictClassClass))]
    public interface EnumConflictClass : IEnumConflictClass
    {
    }

    [ComImport, Guid("C75D45E4-DA88-11D3-80CE-00C04F601565"), CoClass(typeof(EnumDimensionStyleClass))]
    public interface EnumDimensionStyle : IEnumDimensionStyle
    {
    }

    [ComImport, Guid("70F98340-CCF3-4293-8B1C-7CA1E3BCF97A"), CoClass(typeof(EnumEIDInfoClass))]
    public interface EnumEIDInfo : IEnumEIDInfo
    {
    }

    [ComImport, Guid("BD2503EF-DEA7-11D0-867F-0000F8751720"), CoClass(typeof(EnumFeatureGeometryClass))]
    public interface EnumFeatureGeometry : IEnumGeometry
    {
    }

    [ComImport, Guid("C2C69253-4CCB-11D2-AAE7-00C04FA33C20"), CoClass(typeof(EnumFieldErrorClass))]
    public interface EnumFieldError : IEnumFieldError
    {
    }

    [ComImport, Guid("BDBBB3EC-D0B2-11D1-AED9-080009EC734B"), CoClass(typeof(EnumGxObjectClass))]
    public interface EnumGxObject : IEnumGxObject
    {
    }

    [ComImport, Guid("D342626C-F9DA-11D3-A68D-0008C7D3AE8D"), CoClass(typeof(EnumGxViewClass))]
    public interface EnumGxView : IEnumGxView
    {
    }

    [ComImport, Guid("7D84B001-1521-11D2-89ED-006097AFF44E"), CoClass(typeof(EnumIDsClass))]
    public interface EnumIDs : IEnumIDs
    {
    }

    [ComImport, Guid("B3924A28-0D3A-47C6-9D63-71544F1634DA"), CoClass(typeof(EnumModifiedClassInfoClass))]
    public interface EnumModifiedClassInfo : IEnumModifiedClassInfo
    {
    }

    [ComImport, Guid("5DB91DB4-AFB4-11D0-9CCD-00805F74D243"), CoClass(typeof(EnumNetEIDArrayClass))]
    public interface EnumNetEIDArray : IEnumNetEID
    {
    }

    [ComImport, Guid("13D15D41-1119-11D2-B284-0000F878229E"), CoClass(typeof(EnumNetWeightAssociationClass))]
    public interface EnumNetWeightAssociation : IEnumNetWeightAssociation
    {
    }

    [ComImport, Guid("1E1656DE-94AC-3024-B0BB-32DB535B4354"), CoClass(typeof(EnumStyleGalleryItemClass))]
    public interface EnumStyleGalleryItem : IEnumStyleGalleryItem
    {
    }

    [ComImport, Guid("F7F1308A-8F93-40EF-932C-F3F359C221EE"), CoClass(typeof(EnumTableVersionChangesClass))]
    public interface EnumTableVersionChanges : IEnumTableVersionChanges
    {
    }

    [ComImport, Guid("C0D27014-D933-11D1-AA7D-00C04FA37585"), CoClass(typeof(EnumVersionInfoClass))]
    public interface EnumVersionInfo : IEnumVersionInfo
    {
    }

    [ComImport, Guid("1B077914-38C5-11D0-92D2-00805F7C28B0"), CoClass(typeof(EnvelopeClass))]
    public interface Envelope : IEnvelope
    {
    }

    [ComImport, Guid("88B698F7-8D97-3564-A727-BD90FC22FA0F"), CoClass(typeof(FDOGraphicsLayerClass))]
    public interface FDOGraphicsLayer : IFDOGraphicsLayer
    {
    }

    /// <summary>
    /// The class is FeatureClass_2 because FeatureClass is taken by the coclass interface declared
    /// next. The GUID is IRow's.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(FeatureClass_2))]
    public interface Feature : IRow
    {
    }

    /// <summary>
    /// Named FeatureClass, so its class gets a doubled suffix. The GUID is IDataset's, shared with
    /// the network, object class, table and topology coclasses.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(FeatureClassClass))]
    public interface FeatureClass : IDataset
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(FeatureDatasetNameClass))]
    public interface FeatureDatasetName : IName
    {
    }

    [ComImport, Guid("D5BB4B87-E0A1-11D2-9F4D-00C04F6BC78E"), CoClass(typeof(FeatureIDSetClass))]
    public interface FeatureIDSet : IFeatureIDSet
    {
    }

    [ComImport, Guid("9F61A9E3-D088-3F4A-99A0-2725A6DC32C9"), CoClass(typeof(FeatureIdentifyObjectClass))]
    public interface FeatureIdentifyObject : IFeatureIdentifyObj
    {
    }

    [ComImport, Guid("59F60294-C1FB-11D2-9F23-00C04F6BC886"), CoClass(typeof(FeatureIndexClass))]
    public interface FeatureIndex : IFeatureIndex
    {
    }

    /// <summary>
    /// Shares the IObjectInspector GUID.
    /// </summary>
    [ComImport, Guid("014EE841-A498-11D1-846B-0000F875B9C6"), CoClass(typeof(FeatureInspectorClass))]
    public interface FeatureInspector : IObjectInspector
    {
    }

    [ComImport, Guid("40A9E885-5533-11D0-98BE-00805F7CED21"), CoClass(typeof(FeatureLayerClass))]
    public interface FeatureLayer : IFeatureLayer
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FeatureLayerDisplayPropertyPageClass))]
    public interface FeatureLayerDisplayPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FeatureLayerSelectionPropertyPageClass))]
    public interface FeatureLayerSelectionPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FeatureLayerSourcePropertyPageClass))]
    public interface FeatureLayerSourcePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(FeatureQueryNameClass))]
    public interface FeatureQueryName : IName
    {
    }

    [ComImport, Guid("2866E6B4-C00B-11D0-802B-0000F8037368"), CoClass(typeof(FeatureSnapClass))]
    public interface FeatureSnap : IFeatureSnapAgent
    {
    }

    /// <summary>
    /// Inside miraVan the name Field finds this interface first.
    /// </summary>
    [ComImport, Guid("D7077121-E2FF-3375-B6D6-CE00DE928C60"), CoClass(typeof(FieldClass))]
    public interface Field : IField
    {
    }

    [ComImport, Guid("B84687CE-FDF6-3A25-8C6D-3EC6998F33CE"), CoClass(typeof(FieldCheckerClass))]
    public interface FieldChecker : IFieldChecker
    {
    }

    /// <summary>
    /// Inside miraVan this FieldInfo is found before System.Reflection.FieldInfo, even when that
    /// namespace is imported.
    /// </summary>
    [ComImport, Guid("6BF90B81-0D28-3537-93F8-54089C20875C"), CoClass(typeof(FieldInfoClass))]
    public interface FieldInfo : IFieldInfo
    {
    }

    [ComImport, Guid("26D33E36-D618-3526-9D5D-3DF882708DB4"), CoClass(typeof(FieldMapClass))]
    public interface FieldMap : IFieldMap
    {
    }

    [ComImport, Guid("9B9F11DF-196E-3B0A-8637-055BBEC64A46"), CoClass(typeof(FieldMappingUIClass))]
    public interface FieldMappingUI : IFieldMappingUI
    {
    }

    [ComImport, Guid("F4CAA937-3177-3D3B-B3FD-C75DBB90B78E"), CoClass(typeof(FieldsClass))]
    public interface Fields : IFields
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(FileNameClass))]
    public interface FileName : IName
    {
    }

    [ComImport, Guid("0F65A7EF-E38B-355D-9860-C77323A84EC4"), CoClass(typeof(FileNamesClass))]
    public interface FileNames : IFileNames
    {
    }

    /// <summary>
    /// Inside miraVan this FileStream is found before System.IO.FileStream; stream members beyond
    /// IBlobStream need a cast.
    /// </summary>
    [ComImport, Guid("3C08D70B-06CE-316A-9C42-09F206C3D179"), CoClass(typeof(FileStreamClass))]
    public interface FileStream : IBlobStream
    {
    }

    [ComImport, Guid("4EA3E4EB-9DFA-11D3-A6CB-0008C7D3AE50"), CoClass(typeof(FileSystemQueryClass))]
    public interface FileSystemQuery : IQuery
    {
    }

    /// <summary>
    /// Shares the ISearchEngine GUID.
    /// </summary>
    [ComImport, Guid("D18306A2-9D3C-11D3-A6CB-0008C7D3AE50"), CoClass(typeof(FileSystemXmlSearchEngineClass))]
    public interface FileSystemXmlSearchEngine : ISearchEngine
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FillPropertiesPropertyPageClass))]
    public interface FillPropertiesPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FillShapeElementPropertyPageClass))]
    public interface FillShapeElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(FillSymbolStyleGalleryClassClass))]
    public interface FillSymbolStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Carries ITraceTask's GUID, shared by every trace task coclass here.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindAccumulationTaskClass))]
    public interface FindAccumulationTask : ITraceTask
    {
    }

    /// <summary>
    /// Carries IFinder's GUID, shared with FindFeatures.
    /// </summary>
    [ComImport, Guid("C8D79AB9-B8D9-36C6-88C2-5678361B7B0F"), CoClass(typeof(FindAddressesClass))]
    public interface FindAddresses : IFinder
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindAncestorsTaskClass))]
    public interface FindAncestorsTask : ITraceTask
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindConnectedTaskClass))]
    public interface FindConnectedTask : ITraceTask
    {
    }

    [ComImport, Guid("2AE15AFE-9BE5-386B-8339-5ED231FE449D"), CoClass(typeof(FindDialogClass))]
    public interface FindDialog : IFindDialog
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindDisconnectedTaskClass))]
    public interface FindDisconnectedTask : ITraceTask
    {
    }

    /// <summary>
    /// Shares the IFinder GUID with FindAddresses.
    /// </summary>
    [ComImport, Guid("C8D79AB9-B8D9-36C6-88C2-5678361B7B0F"), CoClass(typeof(FindFeaturesClass))]
    public interface FindFeatures : IFinder
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindLoopsTaskClass))]
    public interface FindLoopsTask : ITraceTask
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(FindPathUpstreamTaskClass))]
    public interface FindPathUpstreamTask : ITraceTask
    {
    }

    [ComImport, Guid("E2C13CF3-0743-3DE4-A933-A9B44D8DBE8E"), CoClass(typeof(FindWindowUIClass))]
    public interface FindWindowUI : IFindWindow
    {
    }

    [ComImport, Guid("EAA15CA4-5D20-3944-B5AC-EDA1CFAAEDC8"), CoClass(typeof(FontMapClass))]
    public interface FontMap : IFontMap
    {
    }

    [ComImport, Guid("2A0AADB3-857B-3142-B7B3-3B1FCD69E2ED"), CoClass(typeof(FontMapCollectionClass))]
    public interface FontMapCollection : IFontMapCollection
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FontMappingPropertyPageClass))]
    public interface FontMappingPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("3923B1A6-37C2-3023-921F-1B6F0180F590"), CoClass(typeof(FontSizeClass))]
    public interface FontSize : IFontSize
    {
    }

    [ComImport, Guid("17E5DCC9-9BDE-3966-ADA6-66A970F72C71"), CoClass(typeof(FormatListClass))]
    public interface FormatList : IFormatList
    {
    }

    /// <summary>
    /// Shares the IGridLabel GUID.
    /// </summary>
    [ComImport, Guid("CE41C501-9DF9-11D2-AADE-000000000000"), CoClass(typeof(FormattedGridLabelClass))]
    public interface FormattedGridLabel : IGridLabel
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FormattedTextPropertyPageClass))]
    public interface FormattedTextPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("19F99C81-A089-11D0-9CC9-00805F74D243"), CoClass(typeof(ForwardStarClass))]
    public interface ForwardStar : IForwardStar
    {
    }

    /// <summary>
    /// Shares the INumberFormat GUID.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(FractionFormatClass))]
    public interface FractionFormat : INumberFormat
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FractionPropertyPageClass))]
    public interface FractionPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(FrameElementClass))]
    public interface FrameElement : IElement
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(FramePropertyPageClass))]
    public interface FramePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IDimensionConstructor GUID.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(FreeAlignedConstructorClass))]
    public interface FreeAlignedConstructor : IDimensionConstructor
    {
    }

    /// <summary>
    /// Shares the IDimensionConstructor GUID.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(FreeLinearConstructorClass))]
    public interface FreeLinearConstructor : IDimensionConstructor
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GNConnectivityRulesPropPageClass))]
    public interface GNConnectivityRulesPropPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GNNamePropPageClass))]
    public interface GNNamePropPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IMetadataSynchronizer's GUID, shared with MetadataSynchronizer.
    /// </summary>
    [ComImport, Guid("1D4F46E6-A28B-33AB-845C-1557C752D405"), CoClass(typeof(GNSynchronizerClass))]
    public interface GNSynchronizer : IMetadataSynchronizer
    {
    }

    [ComImport, Guid("EBFD0CBC-F00B-3E6A-8B93-D801994E77D6"), CoClass(typeof(GNValidatorClass))]
    public interface GNValidator : IMetadataValidator
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GNWeightsPropPageClass))]
    public interface GNWeightsPropPage : IPropertyPage
    {
    }

    [ComImport, Guid("B8352370-23E6-42FC-9B43-5E7536C13AF9"), CoClass(typeof(GNetCommandHandlerClass))]
    public interface GNetCommandHandler : IDDECommandHandler
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(GNetExtensionClass))]
    public interface GNetExtension : IExtension
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeneralCOPropertyPageClass))]
    public interface GeneralCOPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeneralGDBPropertyPageClass))]
    public interface GeneralGDBPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeneralLayerPropPageClass))]
    public interface GeneralLayerPropPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeneralLegendItemPropertyPageClass))]
    public interface GeneralLegendItemPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeneralRelationshipClassPropertyPageClass))]
    public interface GeneralRelationshipClassPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("5F799D3A-8E5E-392F-86BB-BEE1909EA42C"), CoClass(typeof(GenericLocatorStyleClass))]
    public interface GenericLocatorStyle : ILocator
    {
    }

    [ComImport, Guid("4B043FA0-7906-11D2-A084-0000F8775BF9"), CoClass(typeof(GenericWindowClass))]
    public interface GenericWindow : IGenericWindow
    {
    }

    [ComImport, Guid("9B6B1AD3-E0E7-11D3-8118-00C04F686238"), CoClass(typeof(GeoDBDataTransferClass))]
    public interface GeoDBDataTransfer : IGeoDBDataTransfer
    {
    }

    [ComImport, Guid("0049530E-E3EC-11D3-9F62-00C04F6BDD7F"), CoClass(typeof(GeoTransformationOperationSetClass))]
    public interface GeoTransformationOperationSet : IGeoTransformationOperationSet
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(GeocentricTranslationClass))]
    public interface GeocentricTranslation : ITransformation
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(GeocodedFeatureClass))]
    public interface GeocodedFeature : IRow
    {
    }

    /// <summary>
    /// Shares the IClassExtension GUID.
    /// </summary>
    [ComImport, Guid("70A2BD80-553D-37C0-A434-754C62B4414D"), CoClass(typeof(GeocodedFeatureClassExtensionClass))]
    public interface GeocodedFeatureClassExtension : IClassExtension
    {
    }

    /// <summary>
    /// Shares the IClassExtension GUID.
    /// </summary>
    [ComImport, Guid("70A2BD80-553D-37C0-A434-754C62B4414D"), CoClass(typeof(GeocodingIndexClassExtensionClass))]
    public interface GeocodingIndexClassExtension : IClassExtension
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(GeocodingIndexObjectClass))]
    public interface GeocodingIndexObject : IRow
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GeographicCoordSysPropPageClass))]
    public interface GeographicCoordSysPropPage : IPropertyPage
    {
    }

    [ComImport, Guid("40870D80-1DD2-11B2-BF4C-08002022F573"), CoClass(typeof(GeographicCoordinateSystemClass))]
    public interface GeographicCoordinateSystem : IGeographicCoordinateSystem
    {
    }

    [ComImport, Guid("A38CB580-95CE-11D2-AD2A-00C04FA33A15"), CoClass(typeof(GeographicCoordinateSystemDialogClass))]
    public interface GeographicCoordinateSystemDialog : IGeographicCoordinateSystemDialog
    {
    }

    /// <summary>
    /// Shares the IDataset GUID; network members need a cast.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(GeometricNetworkClass))]
    public interface GeometricNetwork : IDataset
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(GeometricNetworkNameClass))]
    public interface GeometricNetworkName : IName
    {
    }

    /// <summary>
    /// Carries IGeometry's GUID, shared with MultiPatch; bag members need a cast.
    /// </summary>
    [ComImport, Guid("3E53B442-EADB-35B5-BDE8-F9121E4FED31"), CoClass(typeof(GeometryBagClass))]
    public interface GeometryBag : IGeometry
    {
    }

    [ComImport, Guid("66953829-17AD-3F91-8EDE-27ACE89A6EC6"), CoClass(typeof(GeometryDefClass))]
    public interface GeometryDef : IGeometryDef
    {
    }

    [ComImport, Guid("7FFC0758-6E66-3A19-B57E-2EE2F42C2293"), CoClass(typeof(GeometryDrawClass))]
    public interface GeometryDraw : IGeometryDraw
    {
    }

    /// <summary>
    /// The default is ISupportErrorInfo, so none of its own members are reachable without a cast.
    /// The GUID is shared with TopologyGraph.
    /// </summary>
    [ComImport, Guid("D5B86AA0-28EA-3F08-ADC9-2F47704A9AEF"), CoClass(typeof(GeometryEnvironmentClass))]
    public interface GeometryEnvironment : ISupportErrorInfo
    {
    }

    [ComImport, Guid("1BD2E2C9-3175-3192-9993-4E54B5891649"), CoClass(typeof(GetStringDialogClass))]
    public interface GetStringDialog : IGetStringDialog
    {
    }

    [ComImport, Guid("5E967E01-3BC8-37E3-A4AE-75699FDF3495"), CoClass(typeof(GetUserAndPasswordDialogClass))]
    public interface GetUserAndPasswordDialog : IGetUserAndPasswordDialog
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GradientFillPropertyPageClass))]
    public interface GradientFillPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("94C2CC12-B348-3B44-BE5B-62A03DF8C961"), CoClass(typeof(GradientFillSymbolClass))]
    public interface GradientFillSymbol : IGradientFillSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GraduatedColorPropertyPageClass))]
    public interface GraduatedColorPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GraduatedSymbolPropertyPageClass))]
    public interface GraduatedSymbolPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("56FD87F6-DDCE-11D1-8778-0000F8751720"), CoClass(typeof(GraphicSnapEnvironmentClass))]
    public interface GraphicSnapEnvironment : IGraphicSnapEnvironment
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GraphicsLayerAnnoPropertyPageClass))]
    public interface GraphicsLayerAnnoPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("8814D414-773A-35BC-B39A-51637772AB2C"), CoClass(typeof(GraphicsLayerScaleClass))]
    public interface GraphicsLayerScale : IGraphicsLayerScale
    {
    }

    [ComImport, Guid("03762C8C-F4D0-11D1-ADE8-080009EC732A"), CoClass(typeof(GraticuleClass))]
    public interface Graticule : IGraticule
    {
    }

    /// <summary>
    /// Shares the IMapGridFactory GUID.
    /// </summary>
    [ComImport, Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(GraticuleFactoryClass))]
    public interface GraticuleFactory : IMapGridFactory
    {
    }

    [ComImport, Guid("20CD40B4-8F3D-11D0-8590-0800091A2A72"), CoClass(typeof(GrayColorClass))]
    public interface GrayColor : IGrayColor
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GrayPropertyPageClass))]
    public interface GrayPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GridHatchPropertyPageClass))]
    public interface GridHatchPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IPageLayoutSnap's GUID, shared with GuideSnap.
    /// </summary>
    [ComImport, Guid("FC27FAAF-DB88-11D1-8778-0000F8751720"), CoClass(typeof(GridSnapClass))]
    public interface GridSnap : IPageLayoutSnap
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(GroupElementClass))]
    public interface GroupElement : IElement
    {
    }

    /// <summary>
    /// Carries IDisplayFeedback's GUID, shared with ModifyDimensionFeedback.
    /// </summary>
    [ComImport, Guid("F3B12611-EEDA-3DB0-AFAE-2192B272A24B"), CoClass(typeof(GroupFeedbackClass))]
    public interface GroupFeedback : IDisplayFeedback
    {
    }

    [ComImport, Guid("EDAD6644-1810-11D1-86AE-0000F8751720"), CoClass(typeof(GroupLayerClass))]
    public interface GroupLayer : IGroupLayer
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(GroupLayerFactoryClass))]
    public interface GroupLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GroupLayerPropertyPageClass))]
    public interface GroupLayerPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPageLayoutSnap GUID with GridSnap.
    /// </summary>
    [ComImport, Guid("FC27FAAF-DB88-11D1-8778-0000F8751720"), CoClass(typeof(GuideSnapClass))]
    public interface GuideSnap : IPageLayoutSnap
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GxAddressLocatingPropPageClass))]
    public interface GxAddressLocatingPropPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(GxBrowserFactoryClass))]
    public interface GxBrowserFactory : ILayerFactory
    {
    }

    [ComImport, Guid("5A4577F5-A223-3221-A724-6B8189F7B5C8"), CoClass(typeof(GxCadDatasetClass))]
    public interface GxCadDataset : IGxDataset
    {
    }

    /// <summary>
    /// Carries IGxObjectFactory's GUID, shared with the file and metadata factories.
    /// </summary>
    [ComImport, Guid("46E67309-839C-3F5B-9D75-F0FDCBDCA42E"), CoClass(typeof(GxCadFactoryClass))]
    public interface GxCadFactory : IGxObjectFactory
    {
    }

    [ComImport, Guid("8C7AD6F6-609E-3D05-B3F1-53C0EAC2CFE5"), CoClass(typeof(GxCatalogClass))]
    public interface GxCatalog : IGxCatalog
    {
    }

    [ComImport, Guid("BDBBB3F8-D0B2-11D1-AED9-080009EC734B"), CoClass(typeof(GxContentsViewClass))]
    public interface GxContentsView : IGxCatalogEvents
    {
    }

    [ComImport, Guid("3D2051D5-7881-3267-9452-79491E5AB515"), CoClass(typeof(GxContentsViewColumnClass))]
    public interface GxContentsViewColumn : IGxContentsViewColumn
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GxContentsViewPageClass))]
    public interface GxContentsViewPage : IPropertyPage
    {
    }

    [ComImport, Guid("EAB9CE29-E777-11D1-AEE7-080009EC734B"), CoClass(typeof(GxDialogClass))]
    public interface GxDialog : IGxDialog
    {
    }

    [ComImport, Guid("539B4B62-A94B-357E-BA74-FB3250C67149"), CoClass(typeof(GxDiskConnectionClass))]
    public interface GxDiskConnection : IGxDiskConnection
    {
    }

    /// <summary>
    /// Carries IGxView's GUID, shared with GxGeographicView.
    /// </summary>
    [ComImport, Guid("7B3815D1-FA55-3F2A-B81D-0868FB1C56C5"), CoClass(typeof(GxDocumentationViewClass))]
    public interface GxDocumentationView : IGxView
    {
    }

    /// <summary>
    /// Carries IGxFile's GUID, shared with GxMetadata.
    /// </summary>
    [ComImport, Guid("BDBBB3F2-D0B2-11D1-AED9-080009EC734B"), CoClass(typeof(GxFileClass))]
    public interface GxFile : IGxFile
    {
    }

    /// <summary>
    /// Shares the IGxObjectFactory GUID.
    /// </summary>
    [ComImport, Guid("46E67309-839C-3F5B-9D75-F0FDCBDCA42E"), CoClass(typeof(GxFileFactoryClass))]
    public interface GxFileFactory : IGxObjectFactory
    {
    }

    [ComImport, Guid("BDBBB3F7-D0B2-11D1-AED9-080009EC734B"), CoClass(typeof(GxFileFilterClass))]
    public interface GxFileFilter : IGxFileFilter
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GxFileFilterDefinitionPageClass))]
    public interface GxFileFilterDefinitionPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IGxObjectFilter's GUID, which repeats on every Gx filter and raster format filter
    /// coclass here; only CoClass picks the filter.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterAnnotationFeatureClassesClass))]
    public interface GxFilterAnnotationFeatureClasses : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterBasicTypesClass))]
    public interface GxFilterBasicTypes : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCadAnnotationClassesClass))]
    public interface GxFilterCadAnnotationClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCadDrawingDatasetsClass))]
    public interface GxFilterCadDrawingDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCadFeatureClassesClass))]
    public interface GxFilterCadFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterContainersClass))]
    public interface GxFilterContainers : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCoverageAnnotationClassesClass))]
    public interface GxFilterCoverageAnnotationClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCoverageFeatureClassesClass))]
    public interface GxFilterCoverageFeatureClasses : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterCoveragesClass))]
    public interface GxFilterCoverages : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterDatasetsClass))]
    public interface GxFilterDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterDatasetsAndLayersClass))]
    public interface GxFilterDatasetsAndLayers : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterDimensionFeatureClassesClass))]
    public interface GxFilterDimensionFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterFeatureClassesClass))]
    public interface GxFilterFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterFeatureDatasetsClass))]
    public interface GxFilterFeatureDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterFeatureDatasetsAndFeatureClassesClass))]
    public interface GxFilterFeatureDatasetsAndFeatureClasses : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterFilesClass))]
    public interface GxFilterFiles : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterGeoDatasetsClass))]
    public interface GxFilterGeoDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterGeocodingServicesClass))]
    public interface GxFilterGeocodingServices : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterGeometricNetworksClass))]
    public interface GxFilterGeometricNetworks : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterInfoTablesClass))]
    public interface GxFilterInfoTables : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterLayersClass))]
    public interface GxFilterLayers : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterMapsClass))]
    public interface GxFilterMaps : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPGDBFeatureClassesClass))]
    public interface GxFilterPGDBFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPGDBFeatureDatasetsClass))]
    public interface GxFilterPGDBFeatureDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPGDBTablesClass))]
    public interface GxFilterPGDBTables : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPersonalGeodatabasesClass))]
    public interface GxFilterPersonalGeodatabases : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPointFeatureClassesClass))]
    public interface GxFilterPointFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPolygonFeatureClassesClass))]
    public interface GxFilterPolygonFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterPolylineFeatureClassesClass))]
    public interface GxFilterPolylineFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterRasterDatasetsClass))]
    public interface GxFilterRasterDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterRelationshipClassesClass))]
    public interface GxFilterRelationshipClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterRemoteMetadataClass))]
    public interface GxFilterRemoteMetadata : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterRemoteMetadataContainerClass))]
    public interface GxFilterRemoteMetadataContainer : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDCFeatureClassesClass))]
    public interface GxFilterSDCFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDCFeatureDatasetsClass))]
    public interface GxFilterSDCFeatureDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDCTablesClass))]
    public interface GxFilterSDCTables : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDEFeatureClassesClass))]
    public interface GxFilterSDEFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDEFeatureDatasetsClass))]
    public interface GxFilterSDEFeatureDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSDETablesClass))]
    public interface GxFilterSDETables : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterShapefilesClass))]
    public interface GxFilterShapefiles : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterSpatialReferencesClass))]
    public interface GxFilterSpatialReferences : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterTINDatasetsClass))]
    public interface GxFilterTINDatasets : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterTablesClass))]
    public interface GxFilterTables : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterTablesAndFeatureClassesClass))]
    public interface GxFilterTablesAndFeatureClasses : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterTextFilesClass))]
    public interface GxFilterTextFiles : IGxObjectFilter
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterWorkspacesClass))]
    public interface GxFilterWorkspaces : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(GxFilterdBASEFilesClass))]
    public interface GxFilterdBASEFiles : IGxObjectFilter
    {
    }

    [ComImport, Guid("C3932791-C61E-3802-9EB5-A9DB6CC9F406"), CoClass(typeof(GxFolderClass))]
    public interface GxFolder : IGxFolder
    {
    }

    [ComImport, Guid("CDB0CC46-4E87-11D3-9F52-00C04F6BDF06"), CoClass(typeof(GxGeocodingServiceExtensionClass))]
    public interface GxGeocodingServiceExtension : IGxDatabaseExtension
    {
    }

    /// <summary>
    /// Shares the IGxView GUID.
    /// </summary>
    [ComImport, Guid("7B3815D1-FA55-3F2A-B81D-0868FB1C56C5"), CoClass(typeof(GxGeographicViewClass))]
    public interface GxGeographicView : IGxView
    {
    }

    [ComImport, Guid("0677AB47-36C6-3CD1-A317-53815EC4B730"), CoClass(typeof(GxLayerClass))]
    public interface GxLayer : IGxLayer
    {
    }

    /// <summary>
    /// Shares the IGxFile GUID with GxFile.
    /// </summary>
    [ComImport, Guid("BDBBB3F2-D0B2-11D1-AED9-080009EC734B"), CoClass(typeof(GxMetadataClass))]
    public interface GxMetadata : IGxFile
    {
    }

    /// <summary>
    /// Shares the IGxObjectFactory GUID.
    /// </summary>
    [ComImport, Guid("46E67309-839C-3F5B-9D75-F0FDCBDCA42E"), CoClass(typeof(GxMetadataFactoryClass))]
    public interface GxMetadataFactory : IGxObjectFactory
    {
    }

    [ComImport, Guid("4E90D155-0E92-3B6C-9E4A-BDF97DAD6C7D"), CoClass(typeof(GxNewDatabaseClass))]
    public interface GxNewDatabase : IGxBasicObject
    {
    }

    /// <summary>
    /// Carries IGxObject's GUID, shared with the IMS services, NewIMSConnection, NewServerRef and
    /// SearchResultsRoot.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(GxNewLocatorClass))]
    public interface GxNewLocator : IGxObject
    {
    }

    [ComImport, Guid("53C2F5FB-BEF7-3C93-B53C-2FAD17D45610"), CoClass(typeof(GxObjectArrayClass))]
    public interface GxObjectArray : IGxObjectArray
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(GxObjectVisibilityPageClass))]
    public interface GxObjectVisibilityPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(HARNTransformationClass))]
    public interface HARNTransformation : ITransformation
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HashLinePropertyPageClass))]
    public interface HashLinePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("03755E0E-BB62-3EFB-81D0-C85122AEF999"), CoClass(typeof(HashLineSymbolClass))]
    public interface HashLineSymbol : IHashLineSymbol
    {
    }

    [ComImport, Guid("6F77EB3A-7DAD-370F-B795-1BE3BA2DA158"), CoClass(typeof(HatchClassClass))]
    public interface HatchClass : IHatchClass
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HatchClassPropertyPageClass))]
    public interface HatchClassPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HatchDefEndPropertyPageClass))]
    public interface HatchDefEndPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HatchDefPropertyPageClass))]
    public interface HatchDefPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(HatchExtensionClass))]
    public interface HatchExtension : IExtension
    {
    }

    [ComImport, Guid("2BB5F209-D1EF-30E1-B39C-ABE4001FAD2D"), CoClass(typeof(HatchInputValueClass))]
    public interface HatchInputValue : IHatchInputValue
    {
    }

    [ComImport, Guid("99A89A03-1C4B-3E59-8E46-2062B0A7A39E"), CoClass(typeof(HatchLayerExtensionClass))]
    public interface HatchLayerExtension : IHatchLayerExtension
    {
    }

    /// <summary>
    /// Carries IHatchDefinition's GUID, shared with HatchMarkerDefinition.
    /// </summary>
    [ComImport, Guid("DF5BFEB5-8947-3E30-ABD3-D0176CF9B490"), CoClass(typeof(HatchLineDefinitionClass))]
    public interface HatchLineDefinition : IHatchDefinition
    {
    }

    /// <summary>
    /// Shares the IHatchDefinition GUID with HatchLineDefinition.
    /// </summary>
    [ComImport, Guid("DF5BFEB5-8947-3E30-ABD3-D0176CF9B490"), CoClass(typeof(HatchMarkerDefinitionClass))]
    public interface HatchMarkerDefinition : IHatchDefinition
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HatchPropertyPageClass))]
    public interface HatchPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(HatchStyleGalleryClassClass))]
    public interface HatchStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("D35E7D0A-ADC9-3DE3-B66F-EE6FF10E8DAC"), CoClass(typeof(HlsColorClass))]
    public interface HlsColor : IHlsColor
    {
    }

    /// <summary>
    /// Shares the IScaleBar GUID.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(HollowScaleBarClass))]
    public interface HollowScaleBar : IScaleBar
    {
    }

    [ComImport, Guid("B9BF67C3-2836-3279-8AAA-D204FD45AE98"), CoClass(typeof(HorizontalLegendItemClass))]
    public interface HorizontalLegendItem : IHorizontalLegendItem
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(HorizontalLegendItemPropertyPageClass))]
    public interface HorizontalLegendItemPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(IMSFeatureServiceClass))]
    public interface IMSFeatureService : IGxObject
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(IMSImageMapClass))]
    public interface IMSImageMap : IGxObject
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(IMSLayerFactoryClass))]
    public interface IMSLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(IMSLayersPropertyPageClass))]
    public interface IMSLayersPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("4600B9BF-C003-3C7E-AB8F-69DB990BDE04"), CoClass(typeof(IMSMapLayerClass))]
    public interface IMSMapLayer : IIMSMapLayer
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(IMSMapLayerSourcePropertyPageClass))]
    public interface IMSMapLayerSourcePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(IMSMetadataServiceClass))]
    public interface IMSMetadataService : IGxObject
    {
    }

    /// <summary>
    /// Carries IIMSServiceDescription's GUID, shared with IMSServiceName.
    /// </summary>
    [ComImport, Guid("0760E38A-66CF-3C85-8807-4CAF9AFC96CA"), CoClass(typeof(IMSMetadataServiceNameClass))]
    public interface IMSMetadataServiceName : IIMSServiceDescription
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(IMSPropsPropertyPageClass))]
    public interface IMSPropsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IIMSServiceDescription GUID.
    /// </summary>
    [ComImport, Guid("0760E38A-66CF-3C85-8807-4CAF9AFC96CA"), CoClass(typeof(IMSServiceNameClass))]
    public interface IMSServiceName : IIMSServiceDescription
    {
    }

    /// <summary>
    /// Carries IContextAnalyzer's GUID, shared with RasterLayerContextAnalyzer.
    /// </summary>
    [ComImport, Guid("E20D898C-3A05-353F-B1DE-35A6302AE523"), CoClass(typeof(IMSSubLayerContextAnalyzerClass))]
    public interface IMSSubLayerContextAnalyzer : IContextAnalyzer
    {
    }

    [ComImport, Guid("767BA4B4-053F-3866-90AB-54783A16DDB4"), CoClass(typeof(IMSSymbolImporterClass))]
    public interface IMSSymbolImporter : IIMSSymbolImporter
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(IMSWorkspaceFactoryClass))]
    public interface IMSWorkspaceFactory : IWorkspaceFactory
    {
    }

    [ComImport, Guid("03762C8D-F4D0-11D1-ADE8-080009EC732A"), CoClass(typeof(IndexGridClass))]
    public interface IndexGrid : IIndexGrid
    {
    }

    /// <summary>
    /// Shares the IMapGridFactory GUID.
    /// </summary>
    [ComImport, Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(IndexGridFactoryClass))]
    public interface IndexGridFactory : IMapGridFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(IndexGridPropertyPageClass))]
    public interface IndexGridPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(IndexTabPropertyPageClass))]
    public interface IndexTabPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("2063FD03-4CE0-11D1-89DB-006097AFF44E"), CoClass(typeof(IndexesClass))]
    public interface Indexes : IIndexes
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(InteriorLabelsPropertyPageClass))]
    public interface InteriorLabelsPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("4D7CB29C-03E1-4FD6-90C6-BBC82BABF33E"), CoClass(typeof(InternetDataURLClass))]
    public interface InternetDataURL : IInternetDataURL
    {
    }

    [ComImport, Guid("94A7EC25-27C5-408D-81A4-357EBFB8889F"), CoClass(typeof(InternetDataURLsClass))]
    public interface InternetDataURLs : IInternetDataURLs
    {
    }

    [ComImport, Guid("A802BA73-D947-11D1-8484-0000F875B9C6"), CoClass(typeof(InvalidAreaClass))]
    public interface InvalidArea : IInvalidArea
    {
    }

    /// <summary>
    /// Shares the IFlagDisplay GUID with EdgeFlagDisplay.
    /// </summary>
    [ComImport, Guid("B6FDF5EC-14C2-3B06-99D8-3EFE1880935B"), CoClass(typeof(JunctionFlagDisplayClass))]
    public interface JunctionFlagDisplay : IFlagDisplay
    {
    }

    [ComImport, Guid("B677A25C-A05A-3013-96BF-B2B7D4045692"), CoClass(typeof(LabelEngineLayerPropertiesClass))]
    public interface LabelEngineLayerProperties : IAnnotateProperties
    {
    }

    [ComImport, Guid("CCA144F9-7257-30F8-A12A-B38EA6484C75"), CoClass(typeof(LabelStyleClass))]
    public interface LabelStyle : ILabelStyle
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(LabelStyleGalleryClassClass))]
    public interface LabelStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LabelStylePropertyPageClass))]
    public interface LabelStylePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(LabelStyleSelectorClass))]
    public interface LabelStyleSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the INumberFormat GUID.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(LatLonFormatClass))]
    public interface LatLonFormat : INumberFormat
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LayerDefinitionQueryPropertyPageClass))]
    public interface LayerDefinitionQueryPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LayerDrawingPropertyPageClass))]
    public interface LayerDrawingPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LayerFieldsPropertyPageClass))]
    public interface LayerFieldsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// The class is LegendClass_2, outside the XClass pattern; new Legend() creates that type.
    /// </summary>
    [ComImport, Guid("8FBC8086-F521-3C8D-BE90-17C844C7FBC3"), CoClass(typeof(LegendClass_2))]
    public interface Legend : ILegend
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LegendElementItemsPropertyPageClass))]
    public interface LegendElementItemsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LegendElementPropertyPageClass))]
    public interface LegendElementPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("6BA0EB95-5BAA-36BD-9A65-73D0212F727B"), CoClass(typeof(LegendFormatClass))]
    public interface LegendFormat : ILegendFormat
    {
    }

    [ComImport, Guid("FB0719F7-8836-3F66-9333-15AC38E227CD"), CoClass(typeof(LegendGroupClass))]
    public interface LegendGroup : ILegendGroup
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(LegendItemSelectorClass))]
    public interface LegendItemSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(LegendItemStyleGalleryClassClass))]
    public interface LegendItemStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LegendPatchPropertyPageClass))]
    public interface LegendPatchPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("DFBAC602-9B74-3F08-B2D7-F7313034CD4D"), CoClass(typeof(LegendWizardClass))]
    public interface LegendWizard : ILegendWizard
    {
    }

    /// <summary>
    /// Carries IOperation's GUID, shared with the ReferenceScale, SelectFeatures and TrackPoint
    /// operations.
    /// </summary>
    [ComImport, Guid("80A807AB-7BB9-11D0-87EC-080009EC732A"), CoClass(typeof(LimitedAdjustmentAreaOperationClass))]
    public interface LimitedAdjustmentAreaOperation : IOperation
    {
    }

    [ComImport, Guid("FEA4C71C-C5AE-11D0-8307-0000F8034032"), CoClass(typeof(LineClass))]
    public interface Line : ILine
    {
    }

    [ComImport, Guid("9D6121A2-35E2-3E61-9EF4-803AB6EEECB5"), CoClass(typeof(LineCalloutClass))]
    public interface LineCallout : ILineCallout
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LineCalloutPropertyPageClass))]
    public interface LineCalloutPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("533D88F0-0A1A-11D2-B27F-0000F878229E"), CoClass(typeof(LineDecorationClass))]
    public interface LineDecoration : ILineDecoration
    {
    }

    [ComImport, Guid("8CFB7011-2B19-11D3-80E5-0080C79F0371"), CoClass(typeof(LineDecorationEditorClass))]
    public interface LineDecorationEditor : ILineDecorationEditor
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(LineElementClass))]
    public interface LineElement : IElement
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LineElementPropertyPageClass))]
    public interface LineElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LineFillPropertyPageClass))]
    public interface LineFillPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("FF96ECBF-E64D-3E6E-9A10-6921AF786405"), CoClass(typeof(LineFillSymbolClass))]
    public interface LineFillSymbol : ILineFillSymbol
    {
    }

    [ComImport, Guid("197F4336-4263-358A-A08A-182ED7E7259C"), CoClass(typeof(LineLabelPlacementPrioritiesClass))]
    public interface LineLabelPlacementPriorities : ILineLabelPlacementPriorities
    {
    }

    [ComImport, Guid("27D5F8E2-E616-33B1-891B-A639AD08E00B"), CoClass(typeof(LineLabelPositionClass))]
    public interface LineLabelPosition : ILineLabelPosition
    {
    }

    /// <summary>
    /// Shares the ILineMovePointFeedback GUID with BezierMovePointFeedback.
    /// </summary>
    [ComImport, Guid("7A8276CB-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(LineMovePointFeedbackClass))]
    public interface LineMovePointFeedback : ILineMovePointFeedback
    {
    }

    [ComImport, Guid("C6E83273-6257-39DE-8911-BDAE65AC8EFC"), CoClass(typeof(LinePatchClass))]
    public interface LinePatch : ILinePatch
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(LinePatchStyleGalleryClassClass))]
    public interface LinePatchStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LinePropertiesPropertyPageClass))]
    public interface LinePropertiesPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(LineSymbolStyleGalleryClassClass))]
    public interface LineSymbolStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Carries ISelectionTracker's GUID, shared with the point and polygon trackers.
    /// </summary>
    [ComImport, Guid("48B3C0FC-3063-3A34-AC19-B4F86BFCAFCA"), CoClass(typeof(LineTrackerClass))]
    public interface LineTracker : ISelectionTracker
    {
    }

    /// <summary>
    /// Shares the IDimensionConstructor GUID.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(LinearConstructorClass))]
    public interface LinearConstructor : IDimensionConstructor
    {
    }

    [ComImport, Guid("B9013292-8803-3A5D-8A93-7A9899B9D788"), CoClass(typeof(LinearUnitClass))]
    public interface LinearUnit : ILinearUnit
    {
    }

    [ComImport, Guid("5F399A16-0B7D-11D2-8C1E-0000F8774F55"), CoClass(typeof(ListDialogClass))]
    public interface ListDialog : IListDialog
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(LongitudeRotationTransformationClass))]
    public interface LongitudeRotationTransformation : ITransformation
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(LookupSymbolPropertyPageClass))]
    public interface LookupSymbolPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("E6BDAA75-4D35-11D0-98BE-00805F7CED21"), CoClass(typeof(MapClass))]
    public interface Map : IMap
    {
    }

    /// <summary>
    /// Shares the IElement GUID; map frame members need a cast.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(MapFrameClass))]
    public interface MapFrame : IElement
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapFrameLocatorPropertyPageClass))]
    public interface MapFrameLocatorPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapFramePropertyPageClass))]
    public interface MapFramePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGraphicsLayerPropertyPageClass))]
    public interface MapGraphicsLayerPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridAxesPropertyPageClass))]
    public interface MapGridAxesPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridIntervalsPropertyPageClass))]
    public interface MapGridIntervalsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridLabelsPropertyPageClass))]
    public interface MapGridLabelsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridLinesPropertyPageClass))]
    public interface MapGridLinesPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridOverlayPropertyPageClass))]
    public interface MapGridOverlayPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(MapGridSelectorClass))]
    public interface MapGridSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(MapGridStyleGalleryClassClass))]
    public interface MapGridStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridSystemPropertyPageClass))]
    public interface MapGridSystemPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("DE76FAD7-EE01-11D3-9FDB-00C04F6BC78E"), CoClass(typeof(MapGridWizardClass))]
    public interface MapGridWizard : IMapGridWizard
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapGridsPropertyPageClass))]
    public interface MapGridsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapIlluminationPropertyPageClass))]
    public interface MapIlluminationPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("6DFAE8F1-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(MapInsetClass))]
    public interface MapInset : IMapInset
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapInsetPropertyPageClass))]
    public interface MapInsetPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("279C3488-36AA-11D1-8809-080009EC732A"), CoClass(typeof(MapInsetWindowClass))]
    public interface MapInsetWindow : IMapInsetWindow
    {
    }

    /// <summary>
    /// Carries IDataWindowFactory's GUID, shared with OverviewWindowFactory.
    /// </summary>
    [ComImport, Guid("04DBD417-AEE2-11D1-8750-0000F8751720"), CoClass(typeof(MapInsetWindowFactoryClass))]
    public interface MapInsetWindowFactory : IDataWindowFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapLabelsPropertyPageClass))]
    public interface MapLabelsPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapLabelsSitePropertyPageClass))]
    public interface MapLabelsSitePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapProjectionPropPageClass))]
    public interface MapProjectionPropPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MapPropertyPageClass))]
    public interface MapPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IEnumFeature GUID with EditSelection.
    /// </summary>
    [ComImport, Guid("E373DB08-56FF-11D1-AE55-0000F80372B4"), CoClass(typeof(MapSelectionClass))]
    public interface MapSelection : IEnumFeature
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(MarkerElementClass))]
    public interface MarkerElement : IElement
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MarkerElementPropertyPageClass))]
    public interface MarkerElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MarkerFillPropertyPageClass))]
    public interface MarkerFillPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("45EED525-E588-33DC-8A10-3E9DD2FC117B"), CoClass(typeof(MarkerFillSymbolClass))]
    public interface MarkerFillSymbol : IMarkerFillSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MarkerLinePropertyPageClass))]
    public interface MarkerLinePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("536A9A61-CB92-3B7C-8A83-761893EF1363"), CoClass(typeof(MarkerLineSymbolClass))]
    public interface MarkerLineSymbol : IMarkerLineSymbol
    {
    }

    [ComImport, Guid("7A3F91F1-B9E3-11D1-8756-0000F8751720"), CoClass(typeof(MarkerNorthArrowClass))]
    public interface MarkerNorthArrow : INorthArrow
    {
    }

    /// <summary>
    /// Carries IRendererUIDialog's GUID, shared with TransparencyFieldDialog.
    /// </summary>
    [ComImport, Guid("5C38006B-4CA2-39AA-904C-90625F1CF029"), CoClass(typeof(MarkerRotationDialogClass))]
    public interface MarkerRotationDialog : IRendererUIDialog
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(MarkerSymbolStyleGalleryClassClass))]
    public interface MarkerSymbolStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("96C2C606-0F85-338A-961D-E6DC3EA42F4E"), CoClass(typeof(MarkerTextBackgroundClass))]
    public interface MarkerTextBackground : IMarkerTextBackground
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MarkerTextBackgroundPropertyPageClass))]
    public interface MarkerTextBackgroundPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MaskPropertyPageClass))]
    public interface MaskPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IMapGrid's GUID, shared with MgrsGrid.
    /// </summary>
    [ComImport, Guid("03762C8B-F4D0-11D1-ADE8-080009EC732A"), CoClass(typeof(MeasuredGridClass))]
    public interface MeasuredGrid : IMapGrid
    {
    }

    /// <summary>
    /// Shares the IMapGridFactory GUID.
    /// </summary>
    [ComImport, Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(MeasuredGridFactoryClass))]
    public interface MeasuredGridFactory : IMapGridFactory
    {
    }

    [ComImport, Guid("81912031-63DB-39B7-AA27-0B44FAB2A16C"), CoClass(typeof(MemoryBlobStreamClass))]
    public interface MemoryBlobStream : IMemoryBlobStream
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(MetadataExtensionClass))]
    public interface MetadataExtension : IExtension
    {
    }

    /// <summary>
    /// Shares the IConnectionPointContainer GUID; engine members need a cast.
    /// </summary>
    [ComImport, Guid("1221EB2E-D7BD-3958-9E04-DDEC4CEFBB09"), CoClass(typeof(MetadataServiceEngineClass))]
    public interface MetadataServiceEngine : IConnectionPointContainer
    {
    }

    /// <summary>
    /// Shares the IMetadataSynchronizer GUID with GNSynchronizer.
    /// </summary>
    [ComImport, Guid("1D4F46E6-A28B-33AB-845C-1557C752D405"), CoClass(typeof(MetadataSynchronizerClass))]
    public interface MetadataSynchronizer : IMetadataSynchronizer
    {
    }

    /// <summary>
    /// Shares the IMapGrid GUID with MeasuredGrid.
    /// </summary>
    [ComImport, Guid("03762C8B-F4D0-11D1-ADE8-080009EC732A"), CoClass(typeof(MgrsGridClass))]
    public interface MgrsGrid : IMapGrid
    {
    }

    /// <summary>
    /// Shares the IMapGridFactory GUID.
    /// </summary>
    [ComImport, Guid("D7A07C90-F9A1-11D1-ADEC-080009EC732A"), CoClass(typeof(MgrsGridFactoryClass))]
    public interface MgrsGridFactory : IMapGridFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MgrsGridPropertyPageClass))]
    public interface MgrsGridPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IGridLabel GUID.
    /// </summary>
    [ComImport, Guid("CE41C501-9DF9-11D2-AADE-000000000000"), CoClass(typeof(MixedFontGridLabelClass))]
    public interface MixedFontGridLabel : IGridLabel
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MixedFontLabelPropertyPageClass))]
    public interface MixedFontLabelPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IDisplayFeedback GUID with GroupFeedback.
    /// </summary>
    [ComImport, Guid("F3B12611-EEDA-3DB0-AFAE-2192B272A24B"), CoClass(typeof(ModifyDimensionFeedbackClass))]
    public interface ModifyDimensionFeedback : IDisplayFeedback
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(MolodenskyTransformationClass))]
    public interface MolodenskyTransformation : ITransformation
    {
    }

    [ComImport, Guid("9DB25FDF-3C75-11D2-AAF6-00C04FA334B3"), CoClass(typeof(MonitorSettingsClass))]
    public interface MonitorSettings : IMonitorSettings
    {
    }

    [ComImport, Guid("F91752EF-3339-482F-AD92-4B752C98E744"), CoClass(typeof(MouseCursorClass))]
    public interface MouseCursor : IMouseCursor
    {
    }

    [ComImport, Guid("4516B1D1-F799-4902-A4DD-1CBAE5035BE3"), CoClass(typeof(MoveCurvedTextFeedbackClass))]
    public interface MoveCurvedTextFeedback : IMoveCurvedTextFeedback
    {
    }

    [ComImport, Guid("9BF56F81-4F36-11D1-B6CD-080009B996CC"), CoClass(typeof(MoveEnvelopeFeedbackClass))]
    public interface MoveEnvelopeFeedback : IMoveEnvelopeFeedback
    {
    }

    [ComImport, Guid("521B9DF3-0166-11D2-A254-080009B6F22B"), CoClass(typeof(MoveGeometryFeedbackClass))]
    public interface MoveGeometryFeedback : IMoveGeometryFeedback
    {
    }

    [ComImport, Guid("8C25C471-2030-11D2-A28C-080009B6F22B"), CoClass(typeof(MoveImageFeedbackClass))]
    public interface MoveImageFeedback : IMoveImageFeedback
    {
    }

    [ComImport, Guid("7A8276C7-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(MoveLineFeedbackClass))]
    public interface MoveLineFeedback : IMoveLineFeedback
    {
    }

    [ComImport, Guid("3C70BADA-2429-11D3-9F36-00C04F6BDD7F"), CoClass(typeof(MovePointFeedbackClass))]
    public interface MovePointFeedback : IMovePointFeedback
    {
    }

    [ComImport, Guid("7A8276C9-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(MovePolygonFeedbackClass))]
    public interface MovePolygonFeedback : IMovePolygonFeedback
    {
    }

    [ComImport, Guid("DD61D811-A912-48E6-9146-073D1264DA48"), CoClass(typeof(MoveTextFeedbackClass))]
    public interface MoveTextFeedback : IMoveTextFeedback
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MultiDotDensityPropertyPageClass))]
    public interface MultiDotDensityPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("AF948931-11D1-11D2-94B4-080009EEBECB"), CoClass(typeof(MultiItemClass))]
    public interface MultiItem : IMultiItem
    {
    }

    [ComImport, Guid("7914E5EC-C892-11D0-8BB6-080009EE4E41"), CoClass(typeof(MultiLayerFillSymbolClass))]
    public interface MultiLayerFillSymbol : IMultiLayerFillSymbol
    {
    }

    [ComImport, Guid("7914E5DE-C892-11D0-8BB6-080009EE4E41"), CoClass(typeof(MultiLayerLineSymbolClass))]
    public interface MultiLayerLineSymbol : IMultiLayerLineSymbol
    {
    }

    [ComImport, Guid("7914E5E4-C892-11D0-8BB6-080009EE4E41"), CoClass(typeof(MultiLayerMarkerSymbolClass))]
    public interface MultiLayerMarkerSymbol : IMultiLayerMarkerSymbol
    {
    }

    [ComImport, Guid("BEB87098-C0B4-11D0-8379-080009B996CC"), CoClass(typeof(MultiPartColorRampClass))]
    public interface MultiPartColorRamp : IMultiPartColorRamp
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(MultiPartColorRampPropertyPageClass))]
    public interface MultiPartColorRampPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IGeometry GUID with GeometryBag.
    /// </summary>
    [ComImport, Guid("3E53B442-EADB-35B5-BDE8-F9121E4FED31"), CoClass(typeof(MultiPatchClass))]
    public interface MultiPatch : IGeometry
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(MultiPatchElementClass))]
    public interface MultiPatchElement : IElement
    {
    }

    /// <summary>
    /// Carries IPointCollection's GUID, shared with the path, polygon, polyline, ring and triangle
    /// coclasses; geometry members need a cast.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(MultipointClass))]
    public interface Multipoint : IPointCollection
    {
    }

    [ComImport, Guid("8837D054-EAE2-385D-B288-DD83DB98047D"), CoClass(typeof(MxDocumentClass))]
    public interface MxDocument : IDocument
    {
    }

    [ComImport, Guid("178343C2-3BF9-3AB9-9E60-F337B8DFCC43"), CoClass(typeof(MxStatusBarClass))]
    public interface MxStatusBar : IStatusBar
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(NADCONTransformationClass))]
    public interface NADCONTransformation : ITransformation
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(NTv2TransformationClass))]
    public interface NTv2Transformation : ITransformation
    {
    }

    [ComImport, Guid("51AD0A33-C607-11D2-9F23-00C04F6BC69E"), CoClass(typeof(NameFactoryClass))]
    public interface NameFactory : INameFactory
    {
    }

    [ComImport, Guid("EF237A51-CB69-11D2-9F26-00C04F6BC69E"), CoClass(typeof(NamesEnumeratorClass))]
    public interface NamesEnumerator : IEnumName
    {
    }

    /// <summary>
    /// Carries IClassify's GUID, shared with Quantile and StandardDeviation.
    /// </summary>
    [ComImport, Guid("D5C7A525-DFB8-11D1-AAAD-00C04FA334B3"), CoClass(typeof(NaturalBreaksClass))]
    public interface NaturalBreaks : IClassify
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(NewIMSConnectionClass))]
    public interface NewIMSConnection : IGxObject
    {
    }

    [ComImport, Guid("861A7B31-516D-11D1-B6CE-080009B996CC"), CoClass(typeof(NewLineFeedbackClass))]
    public interface NewLineFeedback : INewLineFeedback
    {
    }

    /// <summary>
    /// Shares the IElementOperation GUID with ElementNewOperation.
    /// </summary>
    [ComImport, Guid("4B96A442-FA41-11D0-83AF-080009B996CC"), CoClass(typeof(NewLinkElementOperationClass))]
    public interface NewLinkElementOperation : IElementOperation
    {
    }

    [ComImport, Guid("7A8276C1-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(NewMultiPointFeedbackClass))]
    public interface NewMultiPointFeedback : INewMultiPointFeedback
    {
    }

    [ComImport, Guid("7A8276C5-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(NewPolygonFeedbackClass))]
    public interface NewPolygonFeedback : INewPolygonFeedback
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(NewServerRefClass))]
    public interface NewServerRef : IGxObject
    {
    }

    [ComImport, Guid("FB895243-121E-11D3-80BA-0080C7625171"), CoClass(typeof(NewVersionDialogClass))]
    public interface NewVersionDialog : INewVersionDialog
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(NorthArrowElementPropertyPageClass))]
    public interface NorthArrowElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(NorthArrowSelectorClass))]
    public interface NorthArrowSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(NorthArrowStyleGalleryClassClass))]
    public interface NorthArrowStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("759F7B98-E07D-11D1-AA87-00C04FA374BD"), CoClass(typeof(NumberDialogClass))]
    public interface NumberDialog : INumberDialog
    {
    }

    [ComImport, Guid("88002C09-939A-11D2-AE73-080009EC732A"), CoClass(typeof(NumberFormatDialogClass))]
    public interface NumberFormatDialog : INumberFormatDialog
    {
    }

    /// <summary>
    /// Shares the IDataset GUID.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(ObjectClassClass))]
    public interface ObjectClass : IDataset
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(ObjectClassNameClass))]
    public interface ObjectClassName : IName
    {
    }

    [ComImport, Guid("6185964E-2C15-35DA-82D0-921C2CD361DB"), CoClass(typeof(ObjectClassValidatorClass))]
    public interface ObjectClassValidator : IValidation
    {
    }

    [ComImport, Guid("0B760A57-12D2-11D3-9F91-00C04F6BDF0E"), CoClass(typeof(ObjectLoaderClass))]
    public interface ObjectLoader : IObjectLoader
    {
    }

    [ComImport, Guid("F27600D9-152E-11D3-9F97-00C04F6BDF0E"), CoClass(typeof(ObjectLoaderUIClass))]
    public interface ObjectLoaderUI : IObjectLoaderUI
    {
    }

    [ComImport, Guid("18A45BA7-1266-11D1-86AD-0000F8751720"), CoClass(typeof(ObjectStreamClass))]
    public interface ObjectStream : IObjectStream
    {
    }

    [ComImport, Guid("ABAB1C4B-49A8-11D1-9AA6-080009EC734B"), CoClass(typeof(ObjectsClass))]
    public interface Objects : IObjects
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(OverviewPropertyPageClass))]
    public interface OverviewPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("84C7E477-3181-3689-A21B-6C818E2E71BF"), CoClass(typeof(OverviewWindowClass))]
    public interface OverviewWindow : IOverviewWindow
    {
    }

    /// <summary>
    /// Shares the IDataWindowFactory GUID with MapInsetWindowFactory.
    /// </summary>
    [ComImport, Guid("04DBD417-AEE2-11D1-8750-0000F8751720"), CoClass(typeof(OverviewWindowFactoryClass))]
    public interface OverviewWindowFactory : IDataWindowFactory
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(PCCoverageWorkspaceFactoryClass))]
    public interface PCCoverageWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PSMarksPropertyPageClass))]
    public interface PSMarksPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PSPageLayoutPrinterPropertyPageClass))]
    public interface PSPageLayoutPrinterPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PSSeparationsPrinterPropertyPageClass))]
    public interface PSSeparationsPrinterPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("2AB4981F-9406-11D0-87EF-080009EC732A"), CoClass(typeof(PageClass))]
    public interface Page : IPage
    {
    }

    [ComImport, Guid("DD94D76A-836D-11D0-87EC-080009EC732A"), CoClass(typeof(PageLayoutClass))]
    public interface PageLayout : IPageLayout
    {
    }

    [ComImport, Guid("34562611-8C21-11D3-B6B1-0080C8EA4FD5"), CoClass(typeof(PageSetupDialogClass))]
    public interface PageSetupDialog : IPageSetupDialog
    {
    }

    [ComImport, Guid("387BC1D1-3F54-11D1-885E-0000F87808EE"), CoClass(typeof(PaperClass))]
    public interface Paper : IPaper
    {
    }

    [ComImport, Guid("9CFC6E1C-DCE4-357F-AECF-03EE61381356"), CoClass(typeof(ParameterClass))]
    public interface Parameter : IParameter
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID. Inside miraVan the name Path finds this interface before
    /// any imported Path type.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(PathClass))]
    public interface Path : IPointCollection
    {
    }

    [ComImport, Guid("D842B081-330C-11D2-9168-0000F87808EE"), CoClass(typeof(PictureFillSymbolClass))]
    public interface PictureFillSymbol : IPictureFillSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PictureLinePropertyPageClass))]
    public interface PictureLinePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("22C8C5A0-84FC-11D4-834D-0080C79F0371"), CoClass(typeof(PictureLineSymbolClass))]
    public interface PictureLineSymbol : IPictureLineSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PictureMarkerPropertyPageClass))]
    public interface PictureMarkerPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("7914E5E9-C892-11D0-8BB6-080009EE4E41"), CoClass(typeof(PictureMarkerSymbolClass))]
    public interface PictureMarkerSymbol : IPictureMarkerSymbol
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PieChartPropertyPageClass))]
    public interface PieChartPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the ISymbolArray GUID.
    /// </summary>
    [ComImport, Guid("74C18756-A6BC-3582-911C-FC435791F37B"), CoClass(typeof(PieChartSymbolClass))]
    public interface PieChartSymbol : ISymbolArray
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PieChartSymbolPropertyPageClass))]
    public interface PieChartSymbolPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("98DD7039-FEB4-11D3-9F7C-00C04F6BC709"), CoClass(typeof(PieSizeDialogClass))]
    public interface PieSizeDialog : IRendererUIDialog2
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(PiecewiseTransformationClass))]
    public interface PiecewiseTransformation : ITransformation
    {
    }

    /// <summary>
    /// Shares the ITransformationMethod GUID.
    /// </summary>
    [ComImport, Guid("6DD73729-BAA3-335B-B511-D75CF9E8939F"), CoClass(typeof(PiecewiseTransformationMethodClass))]
    public interface PiecewiseTransformationMethod : ITransformationMethod
    {
    }

    [ComImport, Guid("169BAFE0-40F6-11D2-9CFA-00A0249480F0"), CoClass(typeof(PixelBlockClass))]
    public interface PixelBlock : IPixelBlock
    {
    }

    [ComImport, Guid("4F27985C-40EF-3F07-AB34-1F1D9D0E3A39"), CoClass(typeof(PlugInWorkspaceFactoryClass))]
    public interface PlugInWorkspaceFactory : IWorkspaceFactory2
    {
    }

    /// <summary>
    /// Inside miraVan the name Point finds this interface before any imported Point type.
    /// </summary>
    [ComImport, Guid("1B077915-38C5-11D0-92D2-00805F7C28B0"), CoClass(typeof(PointClass))]
    public interface Point : IPoint
    {
    }

    [ComImport, Guid("9987727C-4A29-37B5-9749-75FF0E256418"), CoClass(typeof(PointPlacementPrioritiesClass))]
    public interface PointPlacementPriorities : IPointPlacementPriorities
    {
    }

    [ComImport, Guid("246C27A0-276C-4FBB-8D61-1163159E7F4B"), CoClass(typeof(PointToEIDClass))]
    public interface PointToEID : IPointToEID
    {
    }

    /// <summary>
    /// Shares the ISelectionTracker GUID.
    /// </summary>
    [ComImport, Guid("48B3C0FC-3063-3A34-AC19-B4F86BFCAFCA"), CoClass(typeof(PointTrackerClass))]
    public interface PointTracker : ISelectionTracker
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID; polygon members need a cast.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(PolygonClass))]
    public interface Polygon : IPointCollection
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(PolygonElementClass))]
    public interface PolygonElement : IElement
    {
    }

    [ComImport, Guid("7A8276CD-5483-11D1-B6CF-080009B996CC"), CoClass(typeof(PolygonMovePointFeedbackClass))]
    public interface PolygonMovePointFeedback : IPolygonMovePointFeedback
    {
    }

    /// <summary>
    /// Shares the ISelectionTracker GUID.
    /// </summary>
    [ComImport, Guid("48B3C0FC-3063-3A34-AC19-B4F86BFCAFCA"), CoClass(typeof(PolygonTrackerClass))]
    public interface PolygonTracker : ISelectionTracker
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID; polyline members need a cast.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(PolylineClass))]
    public interface Polyline : IPointCollection
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(PositionVectorTransformationClass))]
    public interface PositionVectorTransformation : ITransformation
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(Pre70CoveragePropertyPageClass))]
    public interface Pre70CoveragePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("BEB87097-C0B4-11D0-8379-080009B996CC"), CoClass(typeof(PresetColorRampClass))]
    public interface PresetColorRamp : IPresetColorRamp
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PresetColorRampPropertyPageClass))]
    public interface PresetColorRampPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("938616E2-9C0B-3630-AF19-57708AFFDE9A"), CoClass(typeof(PrimeMeridianClass))]
    public interface PrimeMeridian : IPrimeMeridian
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PrincipalDigitsPropertyPageClass))]
    public interface PrincipalDigitsPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("3924B55C-360A-11D3-9FD9-00C04F6BC8DD"), CoClass(typeof(PrintDialogClass))]
    public interface PrintDialog : IPrintDialog
    {
    }

    /// <summary>
    /// Carries IProgressor's GUID, shared with ProgressDialog.
    /// </summary>
    [ComImport, Guid("3141F2F1-38E2-11D1-8809-080009EC732A"), CoClass(typeof(ProgressAnimationClass))]
    public interface ProgressAnimation : IProgressor
    {
    }

    [ComImport, Guid("3166D16B-326F-3182-A8D2-BFC1237F0D20"), CoClass(typeof(ProgressBarClass))]
    public interface ProgressBar : IStepProgressor
    {
    }

    /// <summary>
    /// Shares the IProgressor GUID with ProgressAnimation; dialog members need a cast.
    /// </summary>
    [ComImport, Guid("3141F2F1-38E2-11D1-8809-080009EC732A"), CoClass(typeof(ProgressDialogClass))]
    public interface ProgressDialog : IProgressor
    {
    }

    [ComImport, Guid("31A6AEB1-F644-11D1-A248-080009B6F22B"), CoClass(typeof(ProgressDialogFactoryClass))]
    public interface ProgressDialogFactory : IProgressDialogFactory
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ProjectedCoordSysPropPageClass))]
    public interface ProjectedCoordSysPropPage : IPropertyPage
    {
    }

    [ComImport, Guid("F94E4C00-1DD1-11B2-BF4E-08002022F573"), CoClass(typeof(ProjectedCoordinateSystemClass))]
    public interface ProjectedCoordinateSystem : IProjectedCoordinateSystem
    {
    }

    [ComImport, Guid("A38CB581-95CE-11D2-AD2A-00C04FA33A15"), CoClass(typeof(ProjectedCoordinateSystemDialogClass))]
    public interface ProjectedCoordinateSystemDialog : IProjectedCoordinateSystemDialog
    {
    }

    [ComImport, Guid("0AE32400-1DD2-11B2-BF4D-08002022F573"), CoClass(typeof(ProjectionClass))]
    public interface Projection : IProjection
    {
    }

    /// <summary>
    /// Shares the ITransformation GUID.
    /// </summary>
    [ComImport, Guid("6F2CF924-7E00-11D0-82F4-0000F8034032"), CoClass(typeof(ProjectiveTransformation2DClass))]
    public interface ProjectiveTransformation2D : ITransformation
    {
    }

    /// <summary>
    /// Shares the ITransformationMethod GUID.
    /// </summary>
    [ComImport, Guid("6DD73729-BAA3-335B-B511-D75CF9E8939F"), CoClass(typeof(ProjectiveTransformationMethodClass))]
    public interface ProjectiveTransformationMethod : ITransformationMethod
    {
    }

    [ComImport, Guid("B8E070C2-28DA-3C4F-9CCE-8AA1D3A2631C"), CoClass(typeof(PropertySetClass))]
    public interface PropertySet : IPropertySet
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ProportionalSymbolPropertyPageClass))]
    public interface ProportionalSymbolPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IFeatureRenderer GUID.
    /// </summary>
    [ComImport, Guid("40A9E884-5533-11D0-98BE-00805F7CED21"), CoClass(typeof(ProportionalSymbolRendererClass))]
    public interface ProportionalSymbolRenderer : IFeatureRenderer
    {
    }

    [ComImport, Guid("7D4881E6-57C6-11D1-945E-080009EEBECB"), CoClass(typeof(PsExporterClass))]
    public interface PsExporter : IPsExporter
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(PsPageLayoutExporterPropertyPageClass))]
    public interface PsPageLayoutExporterPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("557BB35D-E1B7-3A10-9800-4F7746363B46"), CoClass(typeof(PsPrinterClass))]
    public interface PsPrinter : IPsPrinter
    {
    }

    /// <summary>
    /// Shares the IClassify GUID.
    /// </summary>
    [ComImport, Guid("D5C7A525-DFB8-11D1-AAAD-00C04FA334B3"), CoClass(typeof(QuantileClass))]
    public interface Quantile : IClassify
    {
    }

    [ComImport, Guid("9E138101-6DCC-11D2-A07E-0000F8775BF9"), CoClass(typeof(QueryAttributesClass))]
    public interface QueryAttributes : IQueryAttributes
    {
    }

    [ComImport, Guid("97103D51-3A9E-11D1-8816-0000F877762D"), CoClass(typeof(QueryDefClass))]
    public interface QueryDef : IQueryDef
    {
    }

    [ComImport, Guid("FDFEBD93-ED75-11D0-9A95-080009EC734B"), CoClass(typeof(QueryFilterClass))]
    public interface QueryFilter : IQueryFilter
    {
    }

    [ComImport, Guid("4C83E9F8-0CCA-3FA3-BC1D-7F957C9DA0C1"), CoClass(typeof(QueryPropertyPageClass))]
    public interface QueryPropertyPage : IQueryPropertyPage
    {
    }

    [ComImport, Guid("3686D1FB-FE89-11D3-9FE6-00C04F6BC78E"), CoClass(typeof(QueryWizardClass))]
    public interface QueryWizard : IQueryWizard
    {
    }

    [ComImport, Guid("BEB87095-C0B4-11D0-8379-080009B996CC"), CoClass(typeof(RandomColorRampClass))]
    public interface RandomColorRamp : IRandomColorRamp
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(RandomColorRampPropertyPageClass))]
    public interface RandomColorRampPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IDomain GUID with CodedValueDomain.
    /// </summary>
    [ComImport, Guid("05839EA6-8AE2-34E4-95BC-FEDB19518C06"), CoClass(typeof(RangeDomainClass))]
    public interface RangeDomain : IDomain
    {
    }

    [ComImport, Guid("AEEC7D31-1533-11D2-8D25-0000F8780535"), CoClass(typeof(RasterClass))]
    public interface Raster : IRaster
    {
    }

    [ComImport, Guid("3297E9C5-93A1-11D2-9F33-00C04F8ED1D7"), CoClass(typeof(RasterAnalysisClass))]
    public interface RasterAnalysis : IRasterAnalysisEnvironment
    {
    }

    [ComImport, Guid("31E6C041-EC46-11D1-8D21-0000F8780535"), CoClass(typeof(RasterBandClass))]
    public interface RasterBand : IRasterBand
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(RasterBandNameClass))]
    public interface RasterBandName : IName
    {
    }

    [ComImport, Guid("2D04C044-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(RasterBandsClass))]
    public interface RasterBands : IEnumDataset
    {
    }

    [ComImport, Guid("AF9930F0-F61E-11D3-8D6C-00C04F5B87B2"), CoClass(typeof(RasterCatalogLayerClass))]
    public interface RasterCatalogLayer : IRasterCatalogLayer
    {
    }

    [ComImport, Guid("AC0E9740-0742-11D4-8D75-00C04F5B87B2"), CoClass(typeof(RasterCatalogTableClass))]
    public interface RasterCatalogTable : IRasterCatalogTable
    {
    }

    [ComImport, Guid("4DE26F22-A01F-11D2-AAE7-00C04FA33416"), CoClass(typeof(RasterClassifyColorRampRendererClass))]
    public interface RasterClassifyColorRampRenderer : IRasterClassifyColorRampRenderer
    {
    }

    [ComImport, Guid("083650C5-0BF3-3F5F-BA55-A66A64D75FDE"), CoClass(typeof(RasterColormapClass))]
    public interface RasterColormap : IRasterColormap
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID, as do the other raster format filters.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(RasterFormatGridFilterClass))]
    public interface RasterFormatGridFilter : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(RasterFormatImgFilterClass))]
    public interface RasterFormatImgFilter : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(RasterFormatSDEFilterClass))]
    public interface RasterFormatSDEFilter : IGxObjectFilter
    {
    }

    /// <summary>
    /// Shares the IGxObjectFilter GUID.
    /// </summary>
    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), CoClass(typeof(RasterFormatTifFilterClass))]
    public interface RasterFormatTifFilter : IGxObjectFilter
    {
    }

    [ComImport, Guid("F7A2D116-ED37-39B7-AFFA-766CE49BC43D"), CoClass(typeof(RasterGeometryProcClass))]
    public interface RasterGeometryProc : IRasterGeometryProc
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(RasterGxBrowserFactoryClass))]
    public interface RasterGxBrowserFactory : ILayerFactory
    {
    }

    [ComImport, Guid("7259ED49-8705-3CCE-BC91-1C157D79A6F2"), CoClass(typeof(RasterHistogramClass))]
    public interface RasterHistogram : IRasterHistogram
    {
    }

    [ComImport, Guid("F830138A-B84B-3892-8300-EFDBA0AA8A92"), CoClass(typeof(RasterIdentifyObjClass))]
    public interface RasterIdentifyObj : IRasterIdentifyObj
    {
    }

    [ComImport, Guid("5C120584-450F-37FE-98DA-D667DA5F84AB"), CoClass(typeof(RasterLayerClass))]
    public interface RasterLayer : IRasterLayer
    {
    }

    /// <summary>
    /// Shares the IContextAnalyzer GUID.
    /// </summary>
    [ComImport, Guid("E20D898C-3A05-353F-B1DE-35A6302AE523"), CoClass(typeof(RasterLayerContextAnalyzerClass))]
    public interface RasterLayerContextAnalyzer : IContextAnalyzer
    {
    }

    [ComImport, Guid("CFDFA1B1-D5DE-11D3-A414-0004AC1B1D86"), CoClass(typeof(RasterPictureClass))]
    public interface RasterPicture : IRasterPicture
    {
    }

    [ComImport, Guid("577F186F-7037-11D2-9F29-00C04F8ED1D7"), CoClass(typeof(RasterRGBRendererClass))]
    public interface RasterRGBRenderer : IRasterRGBRenderer
    {
    }

    /// <summary>
    /// Shares the IColorSymbol GUID with ColorSymbol.
    /// </summary>
    [ComImport, Guid("AC13566F-05C2-3282-A5F6-EDDA512223A8"), CoClass(typeof(RasterRGBSymbolClass))]
    public interface RasterRGBSymbol : IColorSymbol
    {
    }

    [ComImport, Guid("7C84E06A-C743-11D4-B290-00508BCDC7C8"), CoClass(typeof(RasterRendererMakerDefaultClass))]
    public interface RasterRendererMakerDefault : IRasterRendererMaker
    {
    }

    [ComImport, Guid("4D676831-7F02-34D7-880D-32A6BF6E933C"), CoClass(typeof(RasterSdeLoaderClass))]
    public interface RasterSdeLoader : IRasterSdeConnection
    {
    }

    [ComImport, Guid("258562C8-9875-3294-B976-D78C21303CCC"), CoClass(typeof(RasterStatisticsClass))]
    public interface RasterStatistics : IRasterStatistics
    {
    }

    [ComImport, Guid("F5339F89-5C21-3CCB-9645-DA1EE459A6F5"), CoClass(typeof(RasterStatusClass))]
    public interface RasterStatus : IRasterStatus
    {
    }

    [ComImport, Guid("37B075F8-FA16-3320-82D7-AE49F27A3F5B"), CoClass(typeof(RasterStatusEventHelperClass))]
    public interface RasterStatusEventHelper : IConnectionPoint
    {
    }

    [ComImport, Guid("15767586-C996-3420-9D6F-94A69BDFE9C3"), CoClass(typeof(RasterStretchColorRampRendererClass))]
    public interface RasterStretchColorRampRenderer : IRasterStretchColorRampRenderer
    {
    }

    [ComImport, Guid("4A7095C2-A96B-3829-AA1C-C6E10AF5B157"), CoClass(typeof(RasterUniqueValueRendererClass))]
    public interface RasterUniqueValueRenderer : IRasterUniqueValueRenderer
    {
    }

    /// <summary>
    /// Carries IWorkspace's GUID, shared with Workspace.
    /// </summary>
    [ComImport, Guid("D4803EE1-79F4-11D0-97FC-0080C7F79481"), CoClass(typeof(RasterWorkspaceClass))]
    public interface RasterWorkspace : IWorkspace
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(RasterWorkspaceFactoryClass))]
    public interface RasterWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the INumberFormat GUID.
    /// </summary>
    [ComImport, Guid("7E4F470D-8E54-11D2-AAD8-000000000000"), CoClass(typeof(RateFormatClass))]
    public interface RateFormat : INumberFormat
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(RatePropertyPageClass))]
    public interface RatePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("83EA50A0-9B2B-3486-8640-748B92FF4DD3"), CoClass(typeof(RayClass))]
    public interface Ray : IRay
    {
    }

    [ComImport, Guid("B1D60B6B-DC06-398D-B334-244820B07CA6"), CoClass(typeof(RecordNumberSetClass))]
    public interface RecordNumberSet : IFIDSet
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(RectangleElementClass))]
    public interface RectangleElement : IElement
    {
    }

    [ComImport, Guid("05982A5B-60D0-3A13-8F78-5BCD154981C4"), CoClass(typeof(ReferenceDataFieldClass))]
    public interface ReferenceDataField : IReferenceDataField
    {
    }

    [ComImport, Guid("5747D4DE-37DA-35DB-89FC-D0198F724CAB"), CoClass(typeof(ReferenceDataFieldsEnumeratorClass))]
    public interface ReferenceDataFieldsEnumerator : IEnumReferenceDataField
    {
    }

    [ComImport, Guid("E19737C8-F12E-3206-9DA6-5F8C4104C21B"), CoClass(typeof(ReferenceDataIndexClass))]
    public interface ReferenceDataIndex : IReferenceDataIndex
    {
    }

    [ComImport, Guid("F281E109-EAC6-34EC-AE26-16D7296506AB"), CoClass(typeof(ReferenceDataIndexEnumeratorClass))]
    public interface ReferenceDataIndexEnumerator : IEnumReferenceDataIndex
    {
    }

    [ComImport, Guid("1B7BEE9A-3AB6-3A79-93BF-41214BB258AF"), CoClass(typeof(ReferenceDataTableClass))]
    public interface ReferenceDataTable : IReferenceDataTable
    {
    }

    [ComImport, Guid("B1C54E00-FBF8-3ABC-8D7D-E03E40D30981"), CoClass(typeof(ReferenceDataTableEnumeratorClass))]
    public interface ReferenceDataTableEnumerator : IEnumReferenceDataTable
    {
    }

    /// <summary>
    /// Shares the IOperation GUID.
    /// </summary>
    [ComImport, Guid("80A807AB-7BB9-11D0-87EC-080009EC732A"), CoClass(typeof(ReferenceScaleOperationClass))]
    public interface ReferenceScaleOperation : IOperation
    {
    }

    /// <summary>
    /// Shares the ICursor GUID with Cursor.
    /// </summary>
    [ComImport, Guid("D4803EE7-79F4-11D0-97FC-0080C7F79481"), CoClass(typeof(RelQueryCursorClass))]
    public interface RelQueryCursor : ICursor
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(RelQueryRowClass))]
    public interface RelQueryRow : IRow
    {
    }

    /// <summary>
    /// Shares the IDataset GUID.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(RelQueryTableClass))]
    public interface RelQueryTable : IDataset
    {
    }

    [ComImport, Guid("379FF8B8-2D4B-3A82-B7B6-80912C8D99A5"), CoClass(typeof(RelQueryTableFactoryClass))]
    public interface RelQueryTableFactory : IRelQueryTableFactory
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(RelQueryTableNameClass))]
    public interface RelQueryTableName : IName
    {
    }

    [ComImport, Guid("1EB45816-EDC3-3EDD-B5D3-13C6B7AEAA96"), CoClass(typeof(RelateDataClass))]
    public interface RelateData : IRelateData
    {
    }

    [ComImport, Guid("6D17036F-03D6-313A-BC81-2C7928A3941F"), CoClass(typeof(RelationshipClassClass))]
    public interface RelationshipClass : IRelationshipClass
    {
    }

    [ComImport, Guid("627F9647-428C-3A4C-A754-9DC29B593CB9"), CoClass(typeof(RelationshipClassDialogClass))]
    public interface RelationshipClassDialog : IRelationshipClassDialog
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(RelationshipClassNameClass))]
    public interface RelationshipClassName : IName
    {
    }

    /// <summary>
    /// Shares the IRule GUID.
    /// </summary>
    [ComImport, Guid("83140638-1F02-3D78-B4B2-2973420DFE5C"), CoClass(typeof(RelationshipRuleClass))]
    public interface RelationshipRule : IRule
    {
    }

    [ComImport, Guid("C3182FE1-4FB0-11D1-B6CD-080009B996CC"), CoClass(typeof(ResizeEnvelopeFeedbackClass))]
    public interface ResizeEnvelopeFeedback : IResizeEnvelopeFeedback
    {
    }

    [ComImport, Guid("1C9915FF-239B-49A1-A2F3-C9D0E4173CE1"), CoClass(typeof(ResizeTextFeedbackClass))]
    public interface ResizeTextFeedback : IResizeTextFeedback
    {
    }

    [ComImport, Guid("20CD40B1-8F3D-11D0-8590-0800091A2A72"), CoClass(typeof(RgbColorClass))]
    public interface RgbColor : IRgbColor
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(RgbPropertyPageClass))]
    public interface RgbPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(RingClass))]
    public interface Ring : IPointCollection
    {
    }

    [ComImport, Guid("C6431185-806C-11D1-8723-0000F8751720"), CoClass(typeof(RotateOperationClass))]
    public interface RotateOperation : IRotateOperation
    {
    }

    [ComImport, Guid("66770313-FBC0-11D1-A24E-080009B6F22B"), CoClass(typeof(RotateTrackerClass))]
    public interface RotateTracker : IRotateTracker
    {
    }

    /// <summary>
    /// Shares the IDimensionConstructor GUID.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(RotatedLinearConstructorClass))]
    public interface RotatedLinearConstructor : IDimensionConstructor
    {
    }

    /// <summary>
    /// Shares the IIndexGridTabStyle GUID with the other tab styles.
    /// </summary>
    [ComImport, Guid("CE41C50A-9DF9-11D2-AADE-000000000000"), CoClass(typeof(RoundedTabStyleClass))]
    public interface RoundedTabStyle : IIndexGridTabStyle
    {
    }

    /// <summary>
    /// Shares the IDataset GUID.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(RouteEventSourceClass))]
    public interface RouteEventSource : IDataset
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(RouteEventSourceNameClass))]
    public interface RouteEventSourceName : IName
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(RouteMeasureLocatorNameClass))]
    public interface RouteMeasureLocatorName : IName
    {
    }

    [ComImport, Guid("72AEBDFF-54B7-37F5-9DE2-03EE1C3A6686"), CoClass(typeof(RouteMeasurePointLocationClass))]
    public interface RouteMeasurePointLocation : IRouteLocation2
    {
    }

    [ComImport, Guid("5AE87432-A9C0-42C4-8DFA-03E5C93785E9"), CoClass(typeof(RouteMeasurePointPropertiesClass))]
    public interface RouteMeasurePointProperties : IRouteEventProperties2
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(RoutePropertyPageClass))]
    public interface RoutePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(RowClass))]
    public interface Row : IRow
    {
    }

    [ComImport, Guid("9556F51C-1E2C-35EC-A1BD-9126E2E845A0"), CoClass(typeof(RowIdentifyObjectClass))]
    public interface RowIdentifyObject : IRowIdentifyObject
    {
    }

    /// <summary>
    /// Carries IRubberBand's GUID, shared with RubberEnvelope and RubberLine.
    /// </summary>
    [ComImport, Guid("734C6BE7-D664-3884-870A-2CF839CAEBAA"), CoClass(typeof(RubberCircleClass))]
    public interface RubberCircle : IRubberBand
    {
    }

    /// <summary>
    /// Shares the IRubberBand GUID.
    /// </summary>
    [ComImport, Guid("734C6BE7-D664-3884-870A-2CF839CAEBAA"), CoClass(typeof(RubberEnvelopeClass))]
    public interface RubberEnvelope : IRubberBand
    {
    }

    /// <summary>
    /// Shares the IRubberBand GUID.
    /// </summary>
    [ComImport, Guid("734C6BE7-D664-3884-870A-2CF839CAEBAA"), CoClass(typeof(RubberLineClass))]
    public interface RubberLine : IRubberBand
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ScaleBarFormatPropertyPageClass))]
    public interface ScaleBarFormatPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ScaleBarLabelsAndMarksPropertyPageClass))]
    public interface ScaleBarLabelsAndMarksPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ScaleBarScalePropertyPageClass))]
    public interface ScaleBarScalePropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(ScaleBarSelectorClass))]
    public interface ScaleBarSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(ScaleBarStyleGalleryClassClass))]
    public interface ScaleBarStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("C86B3D95-ED80-11D0-8BBA-080009EE4E41"), CoClass(typeof(ScaleDependentRendererClass))]
    public interface ScaleDependentRenderer : IScaleDependentRenderer
    {
    }

    /// <summary>
    /// Shares the IScaleBar GUID.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(ScaleLineClass))]
    public interface ScaleLine : IScaleBar
    {
    }

    [ComImport, Guid("7A3F91F0-B9E3-11D1-8756-0000F8751720"), CoClass(typeof(ScaleTextClass))]
    public interface ScaleText : IScaleText
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ScaleTextElementPropertyPageClass))]
    public interface ScaleTextElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(ScaleTextPropertyPageClass))]
    public interface ScaleTextPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(ScaleTextSelectorClass))]
    public interface ScaleTextSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(ScaleTextStyleGalleryClassClass))]
    public interface ScaleTextStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("2DC98F3B-38AA-11D3-9F3C-00C04F6BC979"), CoClass(typeof(ScaleTrackerClass))]
    public interface ScaleTracker : IScaleTracker
    {
    }

    [ComImport, Guid("22A9D2E5-7246-3CA0-9BE9-F734AC770140"), CoClass(typeof(ScalebarClass))]
    public interface Scalebar : IMapSurround
    {
    }

    [ComImport, Guid("E6BDB004-4D35-11D0-98BE-00805F7CED21"), CoClass(typeof(ScreenDisplayClass))]
    public interface ScreenDisplay : IScreenDisplay
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(SearchResultsLayerFactoryClass))]
    public interface SearchResultsLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IGxObject GUID.
    /// </summary>
    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), CoClass(typeof(SearchResultsRootClass))]
    public interface SearchResultsRoot : IGxObject
    {
    }

    [ComImport, Guid("1E402754-0E2A-11D3-9F33-00C04F6BDD7F"), CoClass(typeof(SegmentGraphClass))]
    public interface SegmentGraph : ISegmentGraph
    {
    }

    /// <summary>
    /// Shares the IOperation GUID.
    /// </summary>
    [ComImport, Guid("80A807AB-7BB9-11D0-87EC-080009EC732A"), CoClass(typeof(SelectFeaturesOperationClass))]
    public interface SelectFeaturesOperation : IOperation
    {
    }

    [ComImport, Guid("3547FE7F-C18A-3B12-B959-99CB6F152DAA"), CoClass(typeof(SelectionEnvironmentClass))]
    public interface SelectionEnvironment : ISelectionEnvironment
    {
    }

    [ComImport, Guid("F7AD47D1-D55E-11D1-8882-0000F877762D"), CoClass(typeof(SelectionSetClass))]
    public interface SelectionSet : ISelectionSet
    {
    }

    [ComImport, Guid("16D930C2-18A8-11D3-9F4B-00C04F68E627"), CoClass(typeof(SelectionSetBarriersClass))]
    public interface SelectionSetBarriers : ISelectionSetBarriers
    {
    }

    /// <summary>
    /// Inside miraVan the name Set finds this interface first.
    /// </summary>
    [ComImport, Guid("92783960-8979-3A35-B38B-EB2D794EB03A"), CoClass(typeof(SetClass))]
    public interface Set : ISet
    {
    }

    /// <summary>
    /// Shares the IStyleSelector GUID.
    /// </summary>
    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), CoClass(typeof(ShadowSelectorClass))]
    public interface ShadowSelector : IStyleSelector
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(ShadowStyleGalleryClassClass))]
    public interface ShadowStyleGalleryClass : IStyleGalleryClass
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(ShapefileWorkspaceFactoryClass))]
    public interface ShapefileWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the IFeatureRenderer GUID.
    /// </summary>
    [ComImport, Guid("40A9E884-5533-11D0-98BE-00805F7CED21"), CoClass(typeof(SharedEdgeRendererClass))]
    public interface SharedEdgeRenderer : IFeatureRenderer
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(ShortcutNameClass))]
    public interface ShortcutName : IName
    {
    }

    [ComImport, Guid("009F3BA9-797D-3CA8-BB73-D2D406DD107B"), CoClass(typeof(SidEncoderClass))]
    public interface SidEncoder : IRasterEncoder
    {
    }

    /// <summary>
    /// Shares the IDimensionConstructor GUID.
    /// </summary>
    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), CoClass(typeof(SimpleAlignedConstructorClass))]
    public interface SimpleAlignedConstructor : IDimensionConstructor
    {
    }

    [ComImport, Guid("C11B337D-8AD8-3026-B327-9037BEAD1D9C"), CoClass(typeof(SimpleDataConverterClass))]
    public interface SimpleDataConverter : ISimpleDataConverter
    {
    }

    [ComImport, Guid("9D4D63D2-2F9A-3D33-9D7A-3628FC942053"), CoClass(typeof(SimpleDisplayClass))]
    public interface SimpleDisplay : IDisplay
    {
    }

    /// <summary>
    /// The default is IFeature, unlike SimpleJunctionFeature, whose default is IRow.
    /// </summary>
    [ComImport, Guid("2B816274-C348-3E55-9CA4-63EE4C5DDD50"), CoClass(typeof(SimpleEdgeFeatureClass))]
    public interface SimpleEdgeFeature : IFeature
    {
    }

    /// <summary>
    /// Shares the ISelection GUID with ElementSelection.
    /// </summary>
    [ComImport, Guid("B1A1CA6D-A96C-11D1-8745-0000F8751720"), CoClass(typeof(SimpleElementSelectionClass))]
    public interface SimpleElementSelection : ISelection
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SimpleFillPropertyPageClass))]
    public interface SimpleFillPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("5FACBEF7-979D-31C5-9F83-4965B3A404B0"), CoClass(typeof(SimpleFillSymbolClass))]
    public interface SimpleFillSymbol : ISimpleFillSymbol
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(SimpleJunctionFeatureClass))]
    public interface SimpleJunctionFeature : IRow
    {
    }

    [ComImport, Guid("B36099E5-BDA8-35A0-8CF8-4371A615D369"), CoClass(typeof(SimpleLineCalloutClass))]
    public interface SimpleLineCallout : ISimpleLineCallout
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SimpleLinePropertyPageClass))]
    public interface SimpleLinePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("9F7AE23B-562F-35A9-9E0B-FB5918419C29"), CoClass(typeof(SimpleLineSymbolClass))]
    public interface SimpleLineSymbol : ISimpleLineSymbol
    {
    }

    /// <summary>
    /// Shares the IMapGridBorder GUID with CalibratedMapGridBorder.
    /// </summary>
    [ComImport, Guid("AC81ECF9-9EE4-11D2-AADF-000000000000"), CoClass(typeof(SimpleMapGridBorderClass))]
    public interface SimpleMapGridBorder : IMapGridBorder
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SimpleMarkerPropertyPageClass))]
    public interface SimpleMarkerPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("15D91984-BC6A-3570-915B-30FEEFF91691"), CoClass(typeof(SimpleMarkerSymbolClass))]
    public interface SimpleMarkerSymbol : ISimpleMarkerSymbol
    {
    }

    [ComImport, Guid("A1E47AE5-67FD-30CB-B8D5-2F4EA78E55B5"), CoClass(typeof(SimpleRendererClass))]
    public interface SimpleRenderer : ISimpleRenderer
    {
    }

    [ComImport, Guid("55D9F654-5CDE-4842-8E47-70518079FE1A"), CoClass(typeof(SimpleTextParserClass))]
    public interface SimpleTextParser : ITextParser
    {
    }

    /// <summary>
    /// Shares the ITextPath GUID with BezierTextPath.
    /// </summary>
    [ComImport, Guid("B65A3E75-2993-11D1-9A43-0080C7EC5C96"), CoClass(typeof(SimpleTextPathClass))]
    public interface SimpleTextPath : ITextPath
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SimpleTextPropertyPageClass))]
    public interface SimpleTextPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IScaleBar GUID.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(SingleDivisionScaleBarClass))]
    public interface SingleDivisionScaleBar : IScaleBar
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SingleSymbolPropertyPageClass))]
    public interface SingleSymbolPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SizeAndPositionPropertyPageClass))]
    public interface SizeAndPositionPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("F20F425F-0F06-37E4-8681-F02346863D33"), CoClass(typeof(SketchOperationClass))]
    public interface SketchOperation : ISketchOperation
    {
    }

    [ComImport, Guid("606729EC-399F-34E9-B97A-773BCA7607EE"), CoClass(typeof(SketchPropertiesWindowClass))]
    public interface SketchPropertiesWindow : ISketchPropertiesWindow
    {
    }

    [ComImport, Guid("AEC86304-6BB7-3D16-98B6-D6AE092D2129"), CoClass(typeof(SnapGridClass))]
    public interface SnapGrid : ISnapGrid
    {
    }

    [ComImport, Guid("5D715677-AD46-3288-93CB-EFF1D55C0615"), CoClass(typeof(SnapGuidesClass))]
    public interface SnapGuides : ISnapGuides
    {
    }

    [ComImport, Guid("8D90080F-0088-3FA7-AB67-4E3272D2E66F"), CoClass(typeof(SpatialFilterClass))]
    public interface SpatialFilter : ISpatialFilter
    {
    }

    [ComImport, Guid("08E81B09-112F-3E58-9FC4-7B15116A5B20"), CoClass(typeof(SpatialJoinClass))]
    public interface SpatialJoin : ISpatialJoin
    {
    }

    [ComImport, Guid("16688540-54C4-11D2-AAD3-00C04FA33A15"), CoClass(typeof(SpatialReferenceDialogClass))]
    public interface SpatialReferenceDialog : ISpatialReferenceDialog
    {
    }

    [ComImport, Guid("6CD10B60-C4F6-11D1-BC92-0000F875BCCE"), CoClass(typeof(SpatialReferenceEnvironmentClass))]
    public interface SpatialReferenceEnvironment : ISpatialReferenceFactory
    {
    }

    [ComImport, Guid("C1F45030-5836-11D0-A8F5-00608C85EDE5"), CoClass(typeof(SphereClass))]
    public interface Sphere : IWin32Shape
    {
    }

    [ComImport, Guid("192DDEFE-EDA3-3DFC-AF6C-8DFC2ABDF9AA"), CoClass(typeof(SpheroidClass))]
    public interface Spheroid : ISpheroid
    {
    }

    [ComImport, Guid("C5A3AEE9-4D90-36E9-8EED-4733E96870B1"), CoClass(typeof(SpotPlateClass))]
    public interface SpotPlate : ISpotPlate
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(StackedChartPropertyPageClass))]
    public interface StackedChartPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the ISymbolArray GUID.
    /// </summary>
    [ComImport, Guid("74C18756-A6BC-3582-911C-FC435791F37B"), CoClass(typeof(StackedChartSymbolClass))]
    public interface StackedChartSymbol : ISymbolArray
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(StackedChartSymbolPropertyPageClass))]
    public interface StackedChartSymbolPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("137F1378-C1B8-3D9A-86EF-06B3C31639EB"), CoClass(typeof(StandaloneTableClass))]
    public interface StandaloneTable : IStandaloneTable
    {
    }

    /// <summary>
    /// Shares the IClassify GUID.
    /// </summary>
    [ComImport, Guid("D5C7A525-DFB8-11D1-AAAD-00C04FA334B3"), CoClass(typeof(StandardDeviationClass))]
    public interface StandardDeviation : IClassify
    {
    }

    /// <summary>
    /// Shares the IScaleBar GUID.
    /// </summary>
    [ComImport, Guid("6DFAE8E2-ECAA-11D0-8682-0000F8751720"), CoClass(typeof(SteppedScaleLineClass))]
    public interface SteppedScaleLine : IScaleBar
    {
    }

    /// <summary>
    /// Shares the IClone GUID.
    /// </summary>
    [ComImport, Guid("9BFF8AEB-E415-11D0-943C-080009EEBECB"), CoClass(typeof(StreetMapAddressLocatorClass))]
    public interface StreetMapAddressLocator : IClone
    {
    }

    /// <summary>
    /// Shares the IClone GUID.
    /// </summary>
    [ComImport, Guid("9BFF8AEB-E415-11D0-943C-080009EEBECB"), CoClass(typeof(StreetMapAddressLocatorStyleClass))]
    public interface StreetMapAddressLocatorStyle : IClone
    {
    }

    [ComImport, Guid("12C59AC3-E3B9-319E-B50A-E962F35CCAB9"), CoClass(typeof(StreetMapEuropeExtensionClass))]
    public interface StreetMapEuropeExtension : IAutoExtension
    {
    }

    /// <summary>
    /// Carries INetwork's GUID, shared with UtilityNetwork.
    /// </summary>
    [ComImport, Guid("19F99C80-A089-11D0-9CC9-00805F74D243"), CoClass(typeof(StreetNetworkClass))]
    public interface StreetNetwork : INetwork
    {
    }

    [ComImport, Guid("FF78A72D-C095-3787-BF26-DAD35F6CDE40"), CoClass(typeof(StretchLineFeedbackClass))]
    public interface StretchLineFeedback : IStretchLineFeedback
    {
    }

    [ComImport, Guid("9B0179CC-3C19-3BEF-937E-480EBD70FCD5"), CoClass(typeof(StyleGalleryClass))]
    public interface StyleGallery : IStyleGallery
    {
    }

    [ComImport, Guid("17A384F6-67E7-336A-BE16-BE7E476E6634"), CoClass(typeof(StyleGalleryItemClass))]
    public interface StyleGalleryItem : IStyleGalleryItem
    {
    }

    /// <summary>
    /// Carries IStyleDialog's GUID, shared with StyleReferencesDialog.
    /// </summary>
    [ComImport, Guid("3FD325B9-6E2F-36D5-9886-4572295D4187"), CoClass(typeof(StyleManagerDialogClass))]
    public interface StyleManagerDialog : IStyleDialog
    {
    }

    /// <summary>
    /// Shares the IStyleDialog GUID.
    /// </summary>
    [ComImport, Guid("3FD325B9-6E2F-36D5-9886-4572295D4187"), CoClass(typeof(StyleReferencesDialogClass))]
    public interface StyleReferencesDialog : IStyleDialog
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SubtypesPropertyPageClass))]
    public interface SubtypesPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("A5693DD3-8092-3EBF-8C1C-D078A9D85260"), CoClass(typeof(SummarizeUIClass))]
    public interface SummarizeUI : ISummarizeUI
    {
    }

    [ComImport, Guid("A6C9DC59-6A73-365C-AAF0-4BB7C0003DDB"), CoClass(typeof(SymbolBackgroundClass))]
    public interface SymbolBackground : IBackground
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SymbolBackgroundPropertyPageClass))]
    public interface SymbolBackgroundPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("76EDFC35-F92D-3C1A-BEAD-C92C36AB6DF9"), CoClass(typeof(SymbolBorderClass))]
    public interface SymbolBorder : IBorder
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SymbolBorderPropertyPageClass))]
    public interface SymbolBorderPropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("76862BD2-B69C-330B-A9FB-0926F14B4CED"), CoClass(typeof(SymbolCollectionClass))]
    public interface SymbolCollection : ISymbolCollection
    {
    }

    [ComImport, Guid("1E07D999-4C7E-3617-AFA8-39F373E02095"), CoClass(typeof(SymbolEditorClass))]
    public interface SymbolEditor : ISymbolEditor
    {
    }

    [ComImport, Guid("E9BE5156-9557-3AE6-A7BD-45F237B500EE"), CoClass(typeof(SymbolLevelDialogClass))]
    public interface SymbolLevelDialog : ISymbolLevelDialog
    {
    }

    [ComImport, Guid("C00B57FA-1170-3EEE-9309-623227E4D7CF"), CoClass(typeof(SymbolSelectorClass))]
    public interface SymbolSelector : ISymbolSelector
    {
    }

    [ComImport, Guid("081603C9-0ACB-33AF-9E03-B14648DA846A"), CoClass(typeof(SymbolShadowClass))]
    public interface SymbolShadow : IShadow
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(SymbolShadowPropertyPageClass))]
    public interface SymbolShadowPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Carries IContentsView's GUID, shared with the display and selection views.
    /// </summary>
    [ComImport, Guid("68A7FE15-DC85-32DB-BFE8-A962656897B1"), CoClass(typeof(TOCCatalogViewClass))]
    public interface TOCCatalogView : IContentsView
    {
    }

    /// <summary>
    /// Shares the IContentsView GUID.
    /// </summary>
    [ComImport, Guid("68A7FE15-DC85-32DB-BFE8-A962656897B1"), CoClass(typeof(TOCDisplayViewClass))]
    public interface TOCDisplayView : IContentsView
    {
    }

    [ComImport, Guid("02D80530-C7F3-3BF4-A52D-F3F60CCD7BEF"), CoClass(typeof(TOCDockableWindowClass))]
    public interface TOCDockableWindow : IDockableWindowDef
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TOCPropertyPageClass))]
    public interface TOCPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IContentsView GUID.
    /// </summary>
    [ComImport, Guid("68A7FE15-DC85-32DB-BFE8-A962656897B1"), CoClass(typeof(TOCSelectionViewClass))]
    public interface TOCSelectionView : IContentsView
    {
    }

    [ComImport, Guid("FCB01CB5-9F0B-11D0-BEC7-00805F7C4268"), CoClass(typeof(TableClass))]
    public interface Table : ITable
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableDefFieldsPageClass))]
    public interface TableDefFieldsPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableDefNamePageClass))]
    public interface TableDefNamePage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableDefRelationshipsPageClass))]
    public interface TableDefRelationshipsPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableDefWeightsPageClass))]
    public interface TableDefWeightsPage : IPropertyPage
    {
    }

    [ComImport, Guid("5DBEDE6B-4CDE-11D2-AAD2-00C04FA33A15"), CoClass(typeof(TableDefinitionDialogClass))]
    public interface TableDefinitionDialog : ITableDefinitionDialog
    {
    }

    [ComImport, Guid("A5D7A22F-C01E-3E9B-A52D-65A9F36894D6"), CoClass(typeof(TableFrameClass))]
    public interface TableFrame : ITableFrame
    {
    }

    /// <summary>
    /// Shares the IHistogram GUID.
    /// </summary>
    [ComImport, Guid("D1115F51-C0B8-318F-B511-A169261A45AF"), CoClass(typeof(TableHistogramClass))]
    public interface TableHistogram : IHistogram
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableIndexPageClass))]
    public interface TableIndexPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(TableNameClass))]
    public interface TableName : IName
    {
    }

    [ComImport, Guid("4657D94E-5FFB-11D3-9F6C-00C04F6BC886"), CoClass(typeof(TablePropertiesClass))]
    public interface TableProperties : ITableProperties
    {
    }

    [ComImport, Guid("4657D951-5FFB-11D3-9F6C-00C04F6BC886"), CoClass(typeof(TablePropertyClass))]
    public interface TableProperty : ITableProperty
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(TableQueryNameClass))]
    public interface TableQueryName : IName
    {
    }

    [ComImport, Guid("2D0F935E-32F5-11D2-A06F-0000F8775BF9"), CoClass(typeof(TableSortClass))]
    public interface TableSort : ITableSort
    {
    }

    [ComImport, Guid("11B27696-AC0E-11D2-A08C-0000F8775BF9"), CoClass(typeof(TableViewClass))]
    public interface TableView : ITableView
    {
    }

    [ComImport, Guid("4519EAF6-1A9C-11D2-A06C-0000F8775BF9"), CoClass(typeof(TableWindowClass))]
    public interface TableWindow : ITableWindow
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TableWindowOptionsPageClass))]
    public interface TableWindowOptionsPage : IPropertyPage
    {
    }

    [ComImport, Guid("7914E5F4-C892-11D0-8BB6-080009EE4E41"), CoClass(typeof(TemplateClass))]
    public interface Template : ITemplate
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TemplatePropertyPageClass))]
    public interface TemplatePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("CEEEAFD6-E7FC-3E47-B4E8-D0C1C2B3E013"), CoClass(typeof(TemplateStartupDialogClass))]
    public interface TemplateStartupDialog : IStartupDialog
    {
    }

    [ComImport, Guid("C51A00E0-25C1-11D3-80DA-0080C79F0371"), CoClass(typeof(TextBackgroundEditorClass))]
    public interface TextBackgroundEditor : ITextBackgroundEditor
    {
    }

    /// <summary>
    /// Shares the IClipboardFormat GUID.
    /// </summary>
    [ComImport, Guid("52BB5361-947E-11D2-ACFF-0000F87808EE"), CoClass(typeof(TextClipboardFormatClass))]
    public interface TextClipboardFormat : IClipboardFormat
    {
    }

    /// <summary>
    /// Shares the IElement GUID.
    /// </summary>
    [ComImport, Guid("9B001319-9ED7-11D0-859E-0800091A2A72"), CoClass(typeof(TextElementClass))]
    public interface TextElement : IElement
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TextElementPropertyPageClass))]
    public interface TextElementPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(TextFileWorkspaceFactoryClass))]
    public interface TextFileWorkspaceFactory : IWorkspaceFactory
    {
    }

    [ComImport, Guid("0AFC3B18-8DC9-3BDA-B06B-FAAA54A000B1"), CoClass(typeof(TextSymbolClass))]
    public interface TextSymbol : IFormattedTextSymbol
    {
    }

    [ComImport, Guid("3214B540-280F-11D3-80DC-0080C79F0371"), CoClass(typeof(TextSymbolEditorClass))]
    public interface TextSymbolEditor : ITextSymbolEditor
    {
    }

    /// <summary>
    /// Shares the IStyleGalleryClass GUID.
    /// </summary>
    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), CoClass(typeof(TextSymbolStyleGalleryClassClass))]
    public interface TextSymbolStyleGalleryClass : IStyleGalleryClass
    {
    }

    [ComImport, Guid("117EDB9F-4C1C-3157-8EA2-A82BDBD10A2C"), CoClass(typeof(TiffExporterClass))]
    public interface TiffExporter : ITiffExporter
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(TiffExporterPropertyPageClass))]
    public interface TiffExporterPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(TinWorkspaceFactoryClass))]
    public interface TinWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the ICommand GUID with Button and tool.
    /// </summary>
    [ComImport, Guid("36B06538-4437-11D1-B970-080009EE4E51"), CoClass(typeof(ToolControlClass))]
    public interface ToolControl : ICommand
    {
    }

    /// <summary>
    /// Shares the IDataset GUID.
    /// </summary>
    [ComImport, Guid("2D04C042-7766-11D0-B77D-00805F7CED21"), CoClass(typeof(TopologyClass))]
    public interface Topology : IDataset
    {
    }

    /// <summary>
    /// Carries ITopologyElement's GUID, shared with TopologyNode.
    /// </summary>
    [ComImport, Guid("9A876DB1-4A30-11D5-9FE9-00C04F6BDD7F"), CoClass(typeof(TopologyEdgeClass))]
    public interface TopologyEdge : ITopologyElement
    {
    }

    /// <summary>
    /// Shares the IRow GUID.
    /// </summary>
    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), CoClass(typeof(TopologyErrorFeatureClass))]
    public interface TopologyErrorFeature : IRow
    {
    }

    [ComImport, Guid("371CE055-61E6-491B-8B0B-DE08AB846D0E"), CoClass(typeof(TopologyExtensionClass))]
    public interface TopologyExtension : ITopologyExtension
    {
    }

    /// <summary>
    /// Shares the ISupportErrorInfo GUID; graph members need a cast.
    /// </summary>
    [ComImport, Guid("D5B86AA0-28EA-3F08-ADC9-2F47704A9AEF"), CoClass(typeof(TopologyGraphClass))]
    public interface TopologyGraph : ISupportErrorInfo
    {
    }

    /// <summary>
    /// Shares the ILayer GUID.
    /// </summary>
    [ComImport, Guid("DE44D98C-CFC3-3B8E-9D59-BEEC8D516816"), CoClass(typeof(TopologyLayerClass))]
    public interface TopologyLayer : ILayer
    {
    }

    [ComImport, Guid("81420521-5D44-3598-9DAB-83D8BF774408"), CoClass(typeof(TopologyLayerContextMenuClass))]
    public interface TopologyLayerContextMenu : IMenuDef
    {
    }

    /// <summary>
    /// Shares the ILayerFactory GUID.
    /// </summary>
    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), CoClass(typeof(TopologyLayerFactoryClass))]
    public interface TopologyLayerFactory : ILayerFactory
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(TopologyNameClass))]
    public interface TopologyName : IName
    {
    }

    /// <summary>
    /// Shares the ITopologyElement GUID.
    /// </summary>
    [ComImport, Guid("9A876DB1-4A30-11D5-9FE9-00C04F6BDD7F"), CoClass(typeof(TopologyNodeClass))]
    public interface TopologyNode : ITopologyElement
    {
    }

    /// <summary>
    /// Shares the IRule GUID.
    /// </summary>
    [ComImport, Guid("83140638-1F02-3D78-B4B2-2973420DFE5C"), CoClass(typeof(TopologyRuleClass))]
    public interface TopologyRule : IRule
    {
    }

    /// <summary>
    /// Carries IWorkspaceExtension's GUID, shared with WorkspaceExtension.
    /// </summary>
    [ComImport, Guid("014655C0-8839-3BF5-866D-590889AC28F8"), CoClass(typeof(TopologyWorkspaceExtensionClass))]
    public interface TopologyWorkspaceExtension : IWorkspaceExtension
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(TraceDownstreamTaskClass))]
    public interface TraceDownstreamTask : ITraceTask
    {
    }

    [ComImport, Guid("54FB1502-A640-11D0-9CC9-00805F74D243"), CoClass(typeof(TraceFlowSolverClass))]
    public interface TraceFlowSolver : INetSolver
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(TracePathTaskClass))]
    public interface TracePathTask : ITraceTask
    {
    }

    /// <summary>
    /// Shares the ITraceTask GUID.
    /// </summary>
    [ComImport, Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20"), CoClass(typeof(TraceUpstreamTaskClass))]
    public interface TraceUpstreamTask : ITraceTask
    {
    }

    /// <summary>
    /// Shares the IOperation GUID.
    /// </summary>
    [ComImport, Guid("80A807AB-7BB9-11D0-87EC-080009EC732A"), CoClass(typeof(TrackPointOperationClass))]
    public interface TrackPointOperation : IOperation
    {
    }

    [ComImport, Guid("77118148-E91D-11D2-9F55-00C04F6BDD84"), CoClass(typeof(TransformGroupClass))]
    public interface TransformGroup : ITransformGroup
    {
    }

    [ComImport, Guid("1AFE43CD-F254-3A2E-A95B-2B683F2DD6CE"), CoClass(typeof(TransformedFeatureCursorFactoryClass))]
    public interface TransformedFeatureCursorFactory : ITransformedFeatureCursorFactory
    {
    }

    [ComImport, Guid("7DB32BCA-8F65-3128-8CDC-EC9FAC7036CF"), CoClass(typeof(TransparencyDisplayFilterClass))]
    public interface TransparencyDisplayFilter : ITransparencyDisplayFilter
    {
    }

    /// <summary>
    /// Shares the IRendererUIDialog GUID.
    /// </summary>
    [ComImport, Guid("5C38006B-4CA2-39AA-904C-90625F1CF029"), CoClass(typeof(TransparencyFieldDialogClass))]
    public interface TransparencyFieldDialog : IRendererUIDialog
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(TriangleFanClass))]
    public interface TriangleFan : IPointCollection
    {
    }

    /// <summary>
    /// Shares the IPointCollection GUID.
    /// </summary>
    [ComImport, Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9"), CoClass(typeof(TriangleStripClass))]
    public interface TriangleStrip : IPointCollection
    {
    }

    [ComImport, Guid("8AA4FB80-C405-3D3D-93B8-DD428B1283A9"), CoClass(typeof(UIDClass))]
    public interface UID : IUID
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(UniqueValuePropertyPageClass))]
    public interface UniqueValuePropertyPage : IPropertyPage
    {
    }

    [ComImport, Guid("8A4F7CDE-77DB-3F2F-913F-7495083604C3"), CoClass(typeof(UniqueValueRendererClass))]
    public interface UniqueValueRenderer : IUniqueValueRenderer
    {
    }

    [ComImport, Guid("478A24F7-A3D2-3E7B-BE2A-46602B8E3C87"), CoClass(typeof(UnknownCoordinateSystemClass))]
    public interface UnknownCoordinateSystem : IUnknownCoordinateSystem
    {
    }

    /// <summary>
    /// Shares the INetwork GUID.
    /// </summary>
    [ComImport, Guid("19F99C80-A089-11D0-9CC9-00805F74D243"), CoClass(typeof(UtilityNetworkClass))]
    public interface UtilityNetwork : INetwork
    {
    }

    /// <summary>
    /// Shares the IExtension GUID.
    /// </summary>
    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), CoClass(typeof(UtilityNetworkAnalysisExtClass))]
    public interface UtilityNetworkAnalysisExt : IExtension
    {
    }

    [ComImport, Guid("F094C0DD-1FC9-3B83-AF35-6A71B98BAA61"), CoClass(typeof(Vector3DClass))]
    public interface Vector3D : IVector
    {
    }

    [ComImport, Guid("16BB590E-0F4C-3346-93AD-8CB651B87045"), CoClass(typeof(VersionInfoClass))]
    public interface VersionInfo : IVersionInfo
    {
    }

    [ComImport, Guid("AEAE3451-8BF0-38DA-A38E-C4D91249F61E"), CoClass(typeof(VersionManagerClass))]
    public interface VersionManager : IVersionManager
    {
    }

    [ComImport, Guid("B02E8219-6514-3062-9840-7465C0C8D6ED"), CoClass(typeof(VersionedWorkspaceClass))]
    public interface VersionedWorkspace : IVersionedWorkspace
    {
    }

    /// <summary>
    /// Shares the IPropertyPage GUID.
    /// </summary>
    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), CoClass(typeof(VerticalLegendItemPropertyPageClass))]
    public interface VerticalLegendItemPropertyPage : IPropertyPage
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(VpfWorkspaceFactoryClass))]
    public interface VpfWorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the IWorkspace GUID.
    /// </summary>
    [ComImport, Guid("D4803EE1-79F4-11D0-97FC-0080C7F79481"), CoClass(typeof(WorkspaceClass))]
    public interface Workspace : IWorkspace
    {
    }

    /// <summary>
    /// Shares the IWorkspaceExtension GUID.
    /// </summary>
    [ComImport, Guid("014655C0-8839-3BF5-866D-590889AC28F8"), CoClass(typeof(WorkspaceExtensionClass))]
    public interface WorkspaceExtension : IWorkspaceExtension
    {
    }

    /// <summary>
    /// Shares the IWorkspaceFactory GUID.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), CoClass(typeof(WorkspaceFactoryClass))]
    public interface WorkspaceFactory : IWorkspaceFactory
    {
    }

    /// <summary>
    /// Shares the IName GUID.
    /// </summary>
    [ComImport, Guid("4BA33331-D55F-11D1-8882-0000F877762D"), CoClass(typeof(WorkspaceNameClass))]
    public interface WorkspaceName : IName
    {
    }

    [ComImport, Guid("2AAD86BE-5EEB-4284-9A29-8F8EF40E040B"), CoClass(typeof(XYDataSourcePageExtensionClass))]
    public interface XYDataSourcePageExtension : IFeatureLayerSourcePageExtension
    {
    }

    [ComImport, Guid("FAD635D3-383B-3167-BB77-25886847CA55"), CoClass(typeof(XYEvent2FieldsPropertiesClass))]
    public interface XYEvent2FieldsProperties : IXYEventProperties
    {
    }

    /// <summary>
    /// The lowercase name is used as it stands; new enumInvalidObject() creates an
    /// enumInvalidObjectClass.
    /// </summary>
    [ComImport, Guid("BAC25C0B-4F39-11D3-9FF8-00C04F6BDF0E"), CoClass(typeof(enumInvalidObjectClass))]
    public interface enumInvalidObject : IEnumInvalidObject
    {
    }

    /// <summary>
    /// The lowercase name is used as it stands; its GUID is ICommand's, shared with Button and
    /// ToolControl.
    /// </summary>
    [ComImport, Guid("36B06538-4437-11D1-B970-080009EE4E51"), CoClass(typeof(toolClass))]
    public interface tool : ICommand
    {
    }
}
