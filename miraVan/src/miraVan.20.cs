/*
 * Declares enumerations for COM interop, each with the integer values that unmanaged components
 * expect, plus one imported COM class. Every enum except esriConstructOffsetEnum carries a fixed
 * Guid attribute. The enums hold no logic. Several define later members relative to an earlier
 * one, give two names the same value, or mark the ends of a range with First/Last members, so the
 * resolved numbers matter more than the names. The class enumInvalidObjectClass has no managed
 * body: its extern methods are forwarded by the runtime to the COM class registered under its
 * Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {

/// <summary>
/// The Guid attribute fixes this type's identity when it is exported to COM; changing it gives the
/// type a new identity, while the member values stay as written.
/// </summary>
[Guid("D32F3C83-D9BD-4808-838C-39215B71B2EE")]
public enum acNumLabels : int {
    /// <summary>
    /// No member is 0, so default(acNumLabels) and any unassigned field of this type hold 0, which
    /// is not a named value, and Enum.IsDefined returns false for it.
    /// </summary>
    acOneLabelPerName = 1,
    acOneLabelPerShape = 2,
    acOneLabelPerPart = 3,
};

[Guid("F7B6160A-1A74-40BA-A8EA-D400906DD8DF")]
public enum acPrintMode : int {
    /// <summary>
    /// The values run contiguously from 0 to 3, so 0 (title caps) is what a default-initialized
    /// field holds.
    /// </summary>
    acTitleCapsPrintMode = 0,
    acAllUpperPrintMode = 1,
    acAllLowerPrintMode = 2,
    acNoPrintMode = 3,
};

[Guid("C0404B8A-ED2B-4B04-8DA2-A4ECB10A65BF")]
public enum acRangeType : int {
    acExactValue = 0,
    acRangeOfValues = 1,
    acAllOtherValues = 2,
};

[Guid("5007CF72-7BFF-4680-9151-1C4818F49DC8")]
public enum acSecurityType : int {
    acSecurityNone = 0,
    acSecurityGetFeaturesDisabled = 1,
};

[Guid("0DE2378A-FFAE-4DC1-A213-90B706CF1F46")]
public enum acServiceType : int {
    acMapService = 0,
    acFeatureService = 1,
    acMetadataService = 2,
};

[Guid("6471B3DF-2731-45A0-992F-6D69FA4CC964")]
public enum acShieldSymbolType : int {
    acInterstateShieldSymbol = 0,
    acUSRoadShieldSymbol = 1,
    acRectangleShieldSymbol = 2,
    acOvalShieldSymbol = 3,
    acMexicanShieldSymbol = 4,
};

[Guid("CB7B3EB1-99AD-4B7D-929F-60C06AC9ECCF")]
public enum acUserRole : int {
    /// <summary>
    /// The values ascend from -1 to 3, and acLegacyUser is the only negative member, so it sits
    /// below acBrowser in any numeric comparison.
    /// </summary>
    acLegacyUser = -1,
    acBrowser = 0,
    acPublisher = 1,
    acServiceAuthor = 2,
    acAdministrator = 3,
};

[Guid("D4C74502-E329-429C-BC7A-99916DBCF2A9")]
public enum acVTextAlignment : int {
    acTopVTextAlignment = 0,
    acCenterVTextAlignment = 1,
    acBottomVTextAlignment = 2,
};

[Guid("86DE4A35-B4C5-4E7A-AA90-BFA1CE2ADE61")]
public enum annoError : int {
    /// <summary>
    /// This single member has the same value as DIM_E_CONSTRUCTOR_TOOFEW_VERTICES in dimError, so a
    /// bare int with this value cannot show which of the two enums it came from.
    /// </summary>
    ANNO_E_UNSUPPORTED_VERSION = -2147220991,
};

[Guid("53813FD4-6964-11D4-80E4-00C04F601565")]
public enum dimError : int {
    DIM_E_CONSTRUCTOR_TOOFEW_VERTICES = -2147220991,
    /// <summary>
    /// Defined relative to the member above, this resolves to -2147220991 + 1 = -2147220990; the
    /// next member resolves to -2147220989. Changing the base value moves all three.
    /// </summary>
    DIM_E_CONSTRUCTOR_TOOMANY_VERTICES = (DIM_E_CONSTRUCTOR_TOOFEW_VERTICES+1),
    DIM_E_UNSUPPORTED_VERSION = (DIM_E_CONSTRUCTOR_TOOFEW_VERTICES+2),
};

/// <summary>
/// ComImport with this Guid makes the runtime create the object through COM.
/// ClassInterfaceType.None means no automatic class interface is generated, so calls go through the
/// two implemented interfaces.
/// </summary>
[ComImport,
Guid("23A73295-AB83-11D4-A64C-0008C711C8C1"), 
ClassInterface(ClassInterfaceType.None)]
public class enumInvalidObjectClass : enumInvalidObject, IEnumInvalidObject {
    /// <summary>
    /// InternalCall with extern means these methods have no managed body; the runtime dispatches
    /// each call to the COM object. MarshalAs(UnmanagedType.Interface) marshals the returned value
    /// as a COM interface pointer wrapped for managed use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IInvalidObjectInfo Next();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset();
}

[Guid("A34EF1CD-3D63-48F3-A7C3-1ADC5E763F9E")]
public enum esriAIDriverOptions : int {
    esriAIMapFonts = 1,
    /// <summary>
    /// Resolves to 1 + 1 = 2. Neither member is 0, so a default value of this type is unnamed.
    /// </summary>
    esriAIPolygonizeMarkers = (esriAIMapFonts+1),
};

[Guid("733E0D91-B76C-11D1-9136-0000F87808EE")]
public enum esriAPDriverColorIndex : int {
    esriAPDriverCyan = 0,
    /// <summary>
    /// The four members resolve to 0, 1, 2 and 3 in cyan, magenta, yellow, black order, the same
    /// layout that esriCMYKIndex uses further down.
    /// </summary>
    esriAPDriverMagenta = (esriAPDriverCyan+1),
    esriAPDriverYellow = (esriAPDriverCyan+2),
    esriAPDriverBlack = (esriAPDriverCyan+3),
};

[Guid("E7C29926-5527-47FB-B98C-286D3F5357A5")]
public enum esriAPSpatialExtentOption : int {
    esriAPExportCurrentExtent = 0,
    esriAPExportFullExtent = 1,
    esriAPExportCurrentSelectionExtent = 2,
    esriAPExportGraphicSelectionExtent = 3,
};

[Guid("CA787E4C-17A0-11D4-A629-0008C711C8C1")]
public enum esriATModality : int {
    esriATModeless = 0,
    esriATModal = 1,
};

[Guid("8090102B-F2CA-11D2-9F6A-00C04F6BDF0E")]
public enum esriAnalysisType : int {
    esriAnalysisOnAllFeatures = 0,
    esriAnalysisOnSelectedFeatures = 1,
    esriAnalysisOnNonSelectedFeatures = 2,
};

[Guid("76AB7650-913C-11D1-88E1-00805F1525F4")]
public enum esriAnimations : int {
    esriAnimationDrawing = 0,
    esriAnimationPrinting = 1,
    esriAnimationOther = 2,
    /// <summary>
    /// esriAnimationLast is an ordinary member with value 3, so enumerating the type's values
    /// returns it along with the three others.
    /// </summary>
    esriAnimationLast = 3,
};

[Guid("B5E470D1-CEAB-11D2-B0DC-0000F8780820")]
public enum esriArcInfoItemType : int {
    /// <summary>
    /// The values run contiguously from 1 to 14, so 0 is not a member and an unassigned field of
    /// this type holds an unnamed value.
    /// </summary>
    esriItemTypeDate = 1,
    esriItemTypeCharacter = 2,
    esriItemTypeInteger = 3,
    esriItemTypeNumber = 4,
    esriItemTypeBinary = 5,
    esriItemTypeFloat = 6,
    esriItemTypeLeadFill = 7,
    esriItemTypePacked = 8,
    esriItemTypeZeroFill = 9,
    esriItemTypeOverpunch = 10,
    esriItemTypeTrailingSign = 11,
    esriItemTypeOID = 12,
    esriItemTypeGeometry = 13,
    esriItemTypeBlob = 14,
};

[Guid("8448501F-9284-11D1-B987-080009EE4E51")]
public enum esriArcOrientation : int {
    esriArcClockwise = 0,
    esriArcCounterClockwise = 1,
    esriArcMinor = 2,
    esriArcMajor = 3,
};

[Guid("7C606BED-64E8-11D1-9106-0000F87808EE")]
public enum esriArcPressDriverDithers : int {
    esriAPDriverFirstDither = 0,
    /// <summary>
    /// esriAPDriverORDER and esriAPDriverFirstDither both equal 0. A switch cannot list both as
    /// case labels, and Enum.GetName for 0 returns only one of the two names.
    /// </summary>
    esriAPDriverORDER = 0,
    esriAPDriverBLUE = (esriAPDriverFirstDither+1),
    esriAPDriverBLUE2 = (esriAPDriverFirstDither+2),
    esriAPDriverBLUE3 = (esriAPDriverFirstDither+3),
    esriAPDriverBLUE4 = (esriAPDriverFirstDither+4),
    esriAPDriverBLUE5 = (esriAPDriverFirstDither+5),
    esriAPDriverBLUE6 = (esriAPDriverFirstDither+6),
    esriAPDriverBLUE7 = (esriAPDriverFirstDither+7),
    esriAPDriverBLUE8 = (esriAPDriverFirstDither+8),
    /// <summary>
    /// esriAPDriverLastDither resolves to 0 + 8 = 8, the same value as esriAPDriverBLUE8, so the
    /// inclusive range First..Last covers nine distinct values, 0 through 8.
    /// </summary>
    esriAPDriverLastDither = (esriAPDriverFirstDither+8),
};

[Guid("7C606BE1-64E8-11D1-9106-0000F87808EE")]
public enum esriArcPressDriverExporters : int {
    esriAPDriverBMP_24 = 0,
    esriAPDriverBMP_256 = (esriAPDriverBMP_24+1),
    esriAPDriverBMP_BW = (esriAPDriverBMP_24+2),
    esriAPDriverJPG_24 = (esriAPDriverBMP_24+3),
    esriAPDriverJPG_GRAY = (esriAPDriverBMP_24+4),
    esriAPDriverPCX_24 = (esriAPDriverBMP_24+5),
    esriAPDriverPCX_256 = (esriAPDriverBMP_24+6),
    esriAPDriverPCX_GRAY = (esriAPDriverBMP_24+7),
    esriAPDriverPCX_MONO = (esriAPDriverBMP_24+8),
    esriAPDriverPNG_24 = (esriAPDriverBMP_24+9),
    esriAPDriverPNG_256 = (esriAPDriverBMP_24+10),
    esriAPDriverPNG_GRAY = (esriAPDriverBMP_24+11),
    esriAPDriverPNG_MONO = (esriAPDriverBMP_24+12),
    esriAPDriverPPM = (esriAPDriverBMP_24+13),
    esriAPDriverPGM = (esriAPDriverBMP_24+14),
    esriAPDriverPBM = (esriAPDriverBMP_24+15),
    esriAPDriverTIFF6_RGB = (esriAPDriverBMP_24+16),
    esriAPDriverTIFF4_BW = (esriAPDriverBMP_24+17),
    esriAPDriverTIFF3_BW = (esriAPDriverBMP_24+18),
    /// <summary>
    /// esriAPDriverLastExporter resolves to 18, the same value as esriAPDriverTIFF3_BW, so
    /// First..Last spans nineteen distinct exporter values, 0 through 18.
    /// </summary>
    esriAPDriverLastExporter = (esriAPDriverBMP_24+18),
};

[Guid("7C606BE3-64E8-11D1-9106-0000F87808EE")]
public enum esriArcPressDriverPrinters : int {
    /// <summary>
    /// esriAPDriverUnKnown is -1, below esriAPDriverFirstDriver, so it lies outside any range that
    /// starts at FirstDriver. esriAPDriverCBJ_CMYK repeats FirstDriver's value 0.
    /// </summary>
    esriAPDriverUnKnown = -1,
    esriAPDriverFirstDriver = 0,
    esriAPDriverCBJ_CMYK = 0,
    esriAPDriverCBJ_BW = (esriAPDriverFirstDriver+1),
    esriAPDriverCCRF_IL = (esriAPDriverFirstDriver+2),
    esriAPDriverESCP2_CMYK = (esriAPDriverFirstDriver+3),
    esriAPDriverESCP2_BW = (esriAPDriverFirstDriver+4),
    esriAPDriverPCL3_CMY = (esriAPDriverFirstDriver+5),
    esriAPDriverPCL3_BW = (esriAPDriverFirstDriver+6),
    esriAPDriverPCL5_DJ_CMY = (esriAPDriverFirstDriver+7),
    esriAPDriverPCL5_DJ_BW = (esriAPDriverFirstDriver+8),
    esriAPDriverPCL5_LJ_CMY = (esriAPDriverFirstDriver+9),
    esriAPDriverPCL5_LJ_BW = (esriAPDriverFirstDriver+10),
    esriAPDriverRTL_CMYK = (esriAPDriverFirstDriver+11),
    esriAPDriverRTL_RGB = (esriAPDriverFirstDriver+12),
    esriAPDriverRTL_BW = (esriAPDriverFirstDriver+13),
    esriAPDriverUniRTL_RGB = (esriAPDriverFirstDriver+14),
    /// <summary>
    /// esriAPDriverLastDriver resolves to 14, the same value as esriAPDriverUniRTL_RGB.
    /// </summary>
    esriAPDriverLastDriver = (esriAPDriverFirstDriver+14),
    /// <summary>
    /// The two members from here on resolve to 15 and 16, above LastDriver's 14, so a loop bounded
    /// by FirstDriver and LastDriver stops before reaching them.
    /// </summary>
    esriAPDriverRGI_CMYK = (esriAPDriverFirstDriver+15),
    esriAPDriverRGI_BW = (esriAPDriverFirstDriver+16),
};

[Guid("84BCE180-6132-11D1-9A8D-0080C7EC5C96")]
public enum esriArrowMarkerStyle : int {
    /// <summary>
    /// The only member is 0, so every default-initialized value of this type equals esriAMSPlain.
    /// </summary>
    esriAMSPlain = 0,
};

[Guid("CE41C50B-9DF9-11D2-AADE-000000000000")]
public enum esriBackgroundTabType : int {
    esriBackgroundTabRound = 0,
    /// <summary>
    /// Resolves to 0 + 1 = 1; the member after it resolves to 2.
    /// </summary>
    esriBackgroundTabRectangle = (esriBackgroundTabRound+1),
    esriBackgroundTabRoundedRectangle = (esriBackgroundTabRound+2),
};

[Guid("84BCE18A-6132-11D1-9A8D-0080C7EC5C96")]
public enum esriBalloonCalloutStyle : int {
    esriBCSRectangle = 0,
    esriBCSRoundedRectangle = (esriBCSRectangle+1),
    esriBCSOval = (esriBCSRectangle+2),
};

[Guid("3141F2F9-38E2-11D1-8809-080009EC732A")]
public enum esriBasicNumLabelsOption : int {
    /// <summary>
    /// Values 1 to 3 match the like-named members of acNumLabels, and this enum adds
    /// esriNoLabelRestrictions as 0, so a cast between the two keeps 1 to 3 aligned by name.
    /// </summary>
    esriNoLabelRestrictions = 0,
    esriOneLabelPerName = 1,
    esriOneLabelPerShape = 2,
    esriOneLabelPerPart = 3,
};

[Guid("9646BB81-9512-11D2-A2F6-080009B6F22B")]
public enum esriBasicOverposterFeatureType : int {
    esriOverposterPoint = 0,
    esriOverposterPolyline = 1,
    esriOverposterPolygon = 2,
};

[Guid("3141F2F8-38E2-11D1-8809-080009EC732A")]
public enum esriBasicOverposterWeight : int {
    esriNoWeight = 0,
    esriLowWeight = 1,
    esriMediumWeight = 2,
    esriHighWeight = 3,
};

[Guid("3FB52761-88CD-4506-A1D4-DF9CF13BD01C")]
public enum esriBufferSpatialReferenceType : int {
    esriMapSpatialReference = 0,
    esriFeatureClassSpatialReference = 1,
    esriFeatureOptimizedSpatialReference = 2,
    esriFeatureSetOptimizedSpatialReference = 3,
    esriOtherSpatialReference = 4,
};

[Guid("A2983337-7E7C-11D2-A084-0000F8775BF9")]
public enum esriBufferType : int {
    esriBufferAll = 0,
    esriBufferOutside = 1,
    esriBufferInside = 2,
    esriBufferOutsideIncludeInside = 3,
    esriBufferInsideExcludeRing = 4,
};

[Guid("650AE723-0FD2-4F29-8AD6-B6175C5BF223")]
public enum esriCGMDriverOptions : int {
    esriCGMMapFontsProfile = 1,
    esriCGMPolygonizeFontsProfile = (esriCGMMapFontsProfile+1),
    esriCGMPolygonizeMarkers = (esriCGMMapFontsProfile+2),
};

[Guid("EB4112B4-B49A-11D3-9FCD-00C04F6BC8DD")]
public enum esriCGMProfile : int {
    /// <summary>
    /// Only 3 and 5 are named. A cast from any other int, including the default 0, gives an unnamed
    /// value.
    /// </summary>
    esriCGMProfile_PIP = 3,
    esriCGMProfile_ATA = 5,
};

[Guid("EB4112B2-B49A-11D3-9FCD-00C04F6BC8DD")]
public enum esriCGMVersion : int {
    /// <summary>
    /// Only 1 and 3 are named; 2 and the default 0 are not members.
    /// </summary>
    esriCGMVersion_1 = 1,
    esriCGMVersion_3 = 3,
};

[Guid("80B77A33-4DB6-11D3-B654-0080C8EA4FD5")]
public enum esriCMYKIndex : int {
    esriCMYKIndexCyan = 0,
    esriCMYKIndexMagenta = (esriCMYKIndexCyan+1),
    esriCMYKIndexYellow = (esriCMYKIndexCyan+2),
    esriCMYKIndexBlack = (esriCMYKIndexCyan+3),
};

[Guid("40452501-D734-4560-8F4B-B8699C673F41")]
public enum esriCOSpatialConstraint : int {
    /// <summary>
    /// The values are distinct powers of two, so they can be combined with bitwise OR. For example,
    /// esriSCDisplayExtent | esriSCDefinedExtent gives 5, which matches no single member. Without a
    /// Flags attribute, ToString on 5 prints "5".
    /// </summary>
    esriSCDisplayExtent = 1,
    esriSCSelectedGraphic = 2,
    esriSCDefinedExtent = 4,
    esriSCNotDefined = 8,
};

[Guid("475F9172-7E05-11D4-A1D1-444553547777")]
public enum esriCad3DRenderMode : int {
    esriCad3DRenderWireFrame = 0,
    esriCad3DRenderFlatFilled = 1,
    esriCad3DRenderHiddenLine = 2,
    esriCad3DRenderFlatShaded = 3,
    esriCad3DRenderGouraudShaded = 4,
};

[Guid("3B85B1F6-D1A4-11D2-9B29-00C04FA33299")]
public enum esriCadTransform : int {
    esriCadTransformByWorldFile = 0,
    esriCadTransformByPoints = 1,
    esriCadTransformByRst = 2,
};

[Guid("60E17AF3-DC61-4FF4-9775-7AA3A76C1D8F")]
public enum esriCalculatorErrorType : int {
    esriCalculatorErrorNoScript = 0,
    esriCalculatorErrorParse = 1,
    esriCalculatorErrorCode = 2,
    esriCalculatorErrorEmptyVal = 3,
    esriCalculatorErrorPutValue = 4,
    esriCalculatorErrorStore = 5,
    esriCalculatorErrorAllEmptyVal = 6,
};

[Guid("E5318B21-A7ED-4C8D-BC5D-197ED15A4001")]
public enum esriCheckInSourceType : int {
    esriPersonalDeltaFile = 1,
    esriXMLDeltaFile = (esriPersonalDeltaFile+1),
    esriCheckOutGDB = (esriPersonalDeltaFile+2),
};

[Guid("692C6C6D-2D54-11D2-94C8-080009EEBECB")]
public enum esriCmdBarType : int {
    esriCmdBarTypeToolbar = 0,
    esriCmdBarTypeMenu = 1,
    esriCmdBarTypeShortcutMenu = 2,
};

[Guid("80B77A32-4DB6-11D3-B654-0080C8EA4FD5")]
public enum esriColorCorrectionDataType : int {
    /// <summary>
    /// Powers of two, 1, 2 and 4, so combinations such as 1 | 4 = 5 stay distinct from every single
    /// member.
    /// </summary>
    esriColorCorrectionDataTypeTotal = 1,
    esriColorCorrectionDataTypeRaster = 2,
    esriColorCorrectionDataTypeVector = 4,
};

[Guid("197C1EC9-69E6-11D2-AB14-00C04FA334B3")]
public enum esriColorRampAlgorithm : int {
    esriHSVAlgorithm = 0,
    esriCIELabAlgorithm = (esriHSVAlgorithm+1),
    esriLabLChAlgorithm = (esriHSVAlgorithm+2),
};

[Guid("08D29167-B860-11D1-947B-080009EEBECB")]
public enum esriCommandStyles : int {
    /// <summary>
    /// The values skip 3, so esriCommandStyleMenuBar is 4 and a cast from 3 gives an unnamed value.
    /// </summary>
    esriCommandStyleTextOnly = 0,
    esriCommandStyleIconOnly = 1,
    esriCommandStyleIconAndText = 2,
    esriCommandStyleMenuBar = 4,
};

[Guid("423B7724-B858-11D1-947B-080009EEBECB")]
public enum esriCommandTypes : int {
    /// <summary>
    /// The values are contiguous from 0 to 7, so any int in that range casts to a named member.
    /// </summary>
    esriCmdTypeCommand = 0,
    esriCmdTypeMenu = 1,
    esriCmdTypeToolbar = 2,
    esriCmdTypeMacro = 3,
    esriCmdTypeUIButtonCtrl = 4,
    esriCmdTypeUIToolCtrl = 5,
    esriCmdTypeUIComboBoxCtrl = 6,
    esriCmdTypeUIEditBoxCtrl = 7,
};

[Guid("320BCAE1-A626-4F6B-82A4-6A8DAE3BAD45")]
public enum esriConfigurationKeywordType : int {
    /// <summary>
    /// Starts at 1 and runs to 3; 0 is not a member.
    /// </summary>
    esriConfigurationKeywordGeneral = 1,
    esriConfigurationKeywordNetwork = 2,
    esriConfigurationKeywordTopology = 3,
};

[Guid("149CC500-4117-11D2-BCCB-0000F875BCCE")]
public enum esriConstructDivideEnum : int {
    esriDivideIntoSegments = 0,
    esriDivideIntoParts = 1,
    esriDivideIntoPolylines = 2,
};

/// <summary>
/// This enum carries no Guid attribute, unlike the enums around it. Its values are the powers of
/// two 1, 2, 4 and 8.
/// </summary>
public enum esriConstructOffsetEnum : int {
    esriConstructOffsetSimple = 1,
    esriConstructOffsetMitered = 2,
    esriConstructOffsetBevelled = 4,
    esriConstructOffsetRounded = 8,
};

[Guid("96505B1B-DB02-4E2A-8107-D6F76303ED55")]
public enum esriContentType : int {
    /// <summary>
    /// The values are contiguous from 0 to 13, and esriContentTypeNone is 0, so a
    /// default-initialized field reads as None.
    /// </summary>
    esriContentTypeNone = 0,
    esriContentTypeData = 1,
    esriContentTypeLiveData = 2,
    esriContentTypeDownloadableData = 3,
    esriContentTypeOfflineData = 4,
    esriContentTypeDocuments = 5,
    esriContentTypeStaticMapImages = 6,
    esriContentTypeOtherDocuments = 7,
    esriContentTypeResources = 8,
    esriContentTypeApplications = 9,
    esriContentTypeGeographicServices = 10,
    esriContentTypeClearinghouses = 11,
    esriContentTypeMapFiles = 12,
    esriContentTypeGeographicActivities = 13,
};

[Guid("DA1862E9-95F8-11D2-AF67-080009EC734B")]
public enum esriContentsViewStyle : int {
    esriCVSLargeIcons = 0,
    esriCVSList = 1,
    esriCVSDetails = 2,
    esriCVSThumbnails = 3,
};

[Guid("BE73FED3-07F1-497A-8E47-1952105B2104")]
public enum esriConvertHatchesToGraphicsType : int {
    esriConvertHatchesWholeLayer = 0,
    esriConvertHatchesVisible = 1,
    esriConvertHatchesSelected = 2,
};

[Guid("50C31AC7-EF38-4FD4-ACA6-6DB36EC1B9BB")]
public enum miraVanErrorReturnCodes : int {
    /// <summary>
    /// Single member; the negative value is stored as written and has no relation to the other
    /// enums that this code shows.
    /// </summary>
    E_NOTLICENSED = -2147221247,
};

[Guid("C2E59BFF-45EB-4EB1-9B88-EE24A61C6B16")]
public enum esriCourseType : int {
    esriCTDirectionDistance = 0,
    esriCTAngleDistance = 1,
    esriCTCurve = 2,
    esriCTTangentCurve = 3,
};

[Guid("231B58A1-E78F-11D2-9F30-00C04F79927C")]
public enum esriCoverageFeatureClassType : int {
    /// <summary>
    /// The values are not contiguous: 10 is skipped, and 11, 51 and 666 follow. Code that loops
    /// over a numeric range or indexes an array by this value would hit gaps.
    /// </summary>
    esriCFCTPoint = 1,
    esriCFCTArc = 2,
    esriCFCTPolygon = 3,
    esriCFCTNode = 4,
    esriCFCTTic = 5,
    esriCFCTAnnotation = 6,
    esriCFCTSection = 7,
    esriCFCTRoute = 8,
    esriCFCTLink = 9,
    esriCFCTRegion = 11,
    esriCFCTLabel = 51,
    esriCFCTFile = 666,
};

[Guid("14C62FFF-E3B7-11D2-9F30-00C04F79927C")]
public enum esriCoveragePrecisionType : int {
    /// <summary>
    /// Only 1 and 2 are named, so the default 0 is not a precision member.
    /// </summary>
    esriCoveragePrecisionSingle = 1,
    esriCoveragePrecisionDouble = 2,
};

[Guid("3178FF61-D258-11D2-B0DD-0000F8780820")]
public enum esriCoverageToleranceType : int {
    /// <summary>
    /// The values run contiguously from 1 to 10; 0 is not a member.
    /// </summary>
    esriCTTFuzzy = 1,
    esriCTTGeneralize = 2,
    esriCTTNodeMatch = 3,
    esriCTTDangle = 4,
    esriCTTTicMatch = 5,
    esriCTTEdit = 6,
    esriCTTNodeSnap = 7,
    esriCTTWeed = 8,
    esriCTTGrain = 9,
    esriCTTSnap = 10,
};

[Guid("137DFCDC-144D-11D3-9F31-00C04F79927C")]
public enum esriCoverageType : int {
    /// <summary>
    /// The values run from 0 to 5, so a default-initialized field equals esriEmptyCoverage.
    /// </summary>
    esriEmptyCoverage = 0,
    esriAnnotationCoverage = 1,
    esriPointCoverage = 2,
    esriLineCoverage = 3,
    esriPolygonCoverage = 4,
    esriPreliminaryPolygonCoverage = 5,
};

[Guid("B33AFCEC-B886-4C38-B175-0FBE06773D51")]
public enum esriCurveDirectionType : int {
    esriCDTChord = 0,
    esriCDTRadial = 1,
    esriCDTTangent = 2,
};

[Guid("DEEAC43F-6ADA-11D3-9F46-00C04F6BDF0D")]
public enum esriCurveExtension : int {
    /// <summary>
    /// 0 means no option bits are set. The others are powers of two, 1 through 16, so they combine
    /// by OR; for example, esriRelocateEnds | esriNoExtendAtTo = 17.
    /// </summary>
    esriDefaultCurveExtension = 0,
    esriRelocateEnds = 1,
    esriKeepEndAttributes = 2,
    esriNoEndAttributes = 4,
    esriNoExtendAtFrom = 8,
    esriNoExtendAtTo = 16,
};

[Guid("39BF0140-DDAF-11D2-9F27-00C04F6BC8E8")]
public enum esriCurveIteratorEnum : int {
    /// <summary>
    /// esriCurveIteratorStopAtPartEndPoints is 3, numerically equal to StopAtPartFrom |
    /// StopAtPartTo (1 | 2), while StopAtCurveEnd takes the next bit, 4.
    /// </summary>
    esriCurveIteratorNoStop = 0,
    esriCurveIteratorStopAtPartFrom = 1,
    esriCurveIteratorStopAtPartTo = 2,
    esriCurveIteratorStopAtPartEndPoints = 3,
    esriCurveIteratorStopAtCurveEnd = 4,
};

[Guid("D77E9E87-EBA3-46B9-AC72-A6229757F818")]
public enum esriCurveParameter : int {
    esriCPChord = 0,
    esriCPAngle = 1,
    esriCPArc = 2,
    esriCPRadius = 3,
};

[Guid("1239BFE3-19D8-11D3-9F4F-00C04F6BC61A")]
public enum esriCustomizationEvent : int {
    esriCEAddCategory = 0,
    esriCEAddCommand = 1,
    esriCEShowCustDlg = 2,
    esriCEShowVBAIDE = 3,
    esriCEInvokeCommand = 4,
    /// <summary>
    /// The values are contiguous from 0 to 5, in the order listed.
    /// </summary>
    esriCEShowCustCtxMenu = 5,
};

[Guid("F7857256-A595-11D2-A08A-0000F8775BF9")]
public enum esriDCType : int {
    esriDCFeatureClass = 0,
    esriDCTable = 1,
    esriDCDataFile = 2,
};

[Guid("CE41C504-9DF9-11D2-AADE-000000000000")]
public enum esriDMSGridLabelType : int {
    esriDMSGridLabelStandard = 0,
    esriDMSGridLabelStacked = 1,
    esriDMSGridLabelDD = 2,
    esriDMSGridLabelDM = 3,
    esriDMSGridLabelDS = 4,
};

[Guid("E728F862-D47E-4E20-83AA-998B508B7494")]
public enum esriDataChangeType : int {
    esriDataChangeTypeInsert = 0,
    esriDataChangeTypeUpdate = 1,
    esriDataChangeTypeDelete = 2,
};

[Guid("7B7294FB-F4BA-11D1-AAAB-00C04FA33C20")]
public enum esriDataConverterError : int {
    /// <summary>
    /// Success is 0 and the failure codes run consecutively from 513 to 532, twenty values in all,
    /// so any nonzero member marks a failure.
    /// </summary>
    S_DATACONVERTER_OK = 0,
    E_DATACONVERTER_OPENFEATURECLASSFAILED = 513,
    E_DATACONVERTER_OPENTABLEFAILED = 514,
    E_DATACONVERTER_OPENFEATUREDATASETFAILED = 515,
    E_DATACONVERTER_OPENFEATUREWORKSPACEFAILED = 516,
    E_DATACONVERTER_CREATEFEATURECLASSFAILED = 517,
    E_DATACONVERTER_CREATETABLEFAILED = 518,
    E_DATACONVERTER_WRITEFEATURESFAILED = 519,
    E_DATACONVERTER_WRITEROWSFAILED = 520,
    E_DATACONVERTER_UNLOADFAILED = 521,
    E_DATACONVERTER_OPENCURSORFAILED = 522,
    E_DATACONVERTER_OPENINSERTCURSORFAILED = 523,
    E_DATACONVERTER_INSERTCURSORFAILED = 524,
    E_DATACONVERTER_CANCELLED = 525,
    E_DATACONVERTER_MATCHINPUTFIELDSETFAILED = 526,
    E_DATACONVERTER_FLUSHINSERTCURSORFAILED = 527,
    E_DATACONVERTER_ACQUIRESCHEMALOCKFAILED = 528,
    E_DATACONVERTER_INVALID_INPUT_DATASET_NAME = 529,
    E_DATACONVERTER_CANNOT_CREATE_FEATURE_DATASET = 530,
    E_DATACONVERTER_ERROR_READ_ROWS = 531,
    E_DATACONVERTER_ERROR_READ_ALL_ROWS = 532,
};

[Guid("624C55FC-D834-4334-9C7A-AFC82847C84B")]
public enum esriDataExtractionType : int {
    /// <summary>
    /// Relative definitions resolve to 1, 2 and 3; 0 is not a member.
    /// </summary>
    esriDataExtraction = 1,
    esriDataCheckOut = (esriDataExtraction+1),
    esriDataReplication = (esriDataExtraction+2),
};

[Guid("742E57D8-6B83-454B-965C-2E7545731547")]
public enum esriDataGraphAxisStyleEnum : int {
    esriDataGraphAxisStyleZeroOrigin = 0,
    esriDataGraphAxisStyleVariableOrigin = 1,
    esriDataGraphAxisStyleUserDefined = 2,
};

[Guid("BBCDCB19-1ABA-11D4-8100-000000000000")]
public enum esriDataGraphColorEnum : int {
    /// <summary>
    /// Sixteen fixed colors use 0 to 15, and esriDataGraphColorAuto follows at 16, outside the 0 to
    /// 15 color range.
    /// </summary>
    esriDataGraphColorBlack = 0,
    esriDataGraphColorBlue = 1,
    esriDataGraphColorGreen = 2,
    esriDataGraphColorCyan = 3,
    esriDataGraphColorRed = 4,
    esriDataGraphColorMagenta = 5,
    esriDataGraphColorBrown = 6,
    esriDataGraphColorLightGray = 7,
    esriDataGraphColorDarkGray = 8,
    esriDataGraphColorLightBlue = 9,
    esriDataGraphColorLightGreen = 10,
    esriDataGraphColorLightCyan = 11,
    esriDataGraphColorLightRed = 12,
    esriDataGraphColorLightMagenta = 13,
    esriDataGraphColorYellow = 14,
    esriDataGraphColorWhite = 15,
    esriDataGraphColorAuto = 16,
};

[Guid("78ACA47D-E4D4-11D3-A665-0008C7DF88DB")]
public enum esriDataGraphLegendPositionEnum : int {
    /// <summary>
    /// Eight positions, numbered 0 through 7, in the order listed.
    /// </summary>
    esriDataGraphLegendPositionCR = 0,
    esriDataGraphLegendPositionUR = 1,
    esriDataGraphLegendPositionUC = 2,
    esriDataGraphLegendPositionUL = 3,
    esriDataGraphLegendPositionCL = 4,
    esriDataGraphLegendPositionLL = 5,
    esriDataGraphLegendPositionLC = 6,
    esriDataGraphLegendPositionLR = 7,
};

[Guid("BBCDCB1B-1ABA-11D4-8100-000000000000")]
public enum esriDataGraphMarkerEnum : int {
    /// <summary>
    /// Each member's numeric suffix equals its value, 0 through 13.
    /// </summary>
    esriDataGraphMarker0 = 0,
    esriDataGraphMarker1 = 1,
    esriDataGraphMarker2 = 2,
    esriDataGraphMarker3 = 3,
    esriDataGraphMarker4 = 4,
    esriDataGraphMarker5 = 5,
    esriDataGraphMarker6 = 6,
    esriDataGraphMarker7 = 7,
    esriDataGraphMarker8 = 8,
    esriDataGraphMarker9 = 9,
    esriDataGraphMarker10 = 10,
    esriDataGraphMarker11 = 11,
    esriDataGraphMarker12 = 12,
    esriDataGraphMarker13 = 13,
};

[Guid("BBCDCB1E-1ABA-11D4-8100-000000000000")]
public enum esriDataGraphOverlayLinePatternEnum : int {
    /// <summary>
    /// Each member's numeric suffix equals its value, 0 through 5; the thickness enum below follows
    /// the same pattern.
    /// </summary>
    esriDataGraphOverlayLinePattern0 = 0,
    esriDataGraphOverlayLinePattern1 = 1,
    esriDataGraphOverlayLinePattern2 = 2,
    esriDataGraphOverlayLinePattern3 = 3,
    esriDataGraphOverlayLinePattern4 = 4,
    esriDataGraphOverlayLinePattern5 = 5,
};

[Guid("BBCDCB21-1ABA-11D4-8100-000000000000")]
public enum esriDataGraphOverlayLineThicknessEnum : int {
    esriDataGraphOverlayLineThickness0 = 0,
    esriDataGraphOverlayLineThickness1 = 1,
    esriDataGraphOverlayLineThickness2 = 2,
    esriDataGraphOverlayLineThickness3 = 3,
    esriDataGraphOverlayLineThickness4 = 4,
    esriDataGraphOverlayLineThickness5 = 5,
};

[Guid("20D068A9-18D8-11D4-80FF-000000000000")]
public enum esriDataGraphOverlayTypeEnum : int {
    /// <summary>
    /// esriDataGraphOverlayTypeUnknown is 0, so an unset field of this type reads as Unknown.
    /// </summary>
    esriDataGraphOverlayTypeUnknown = 0,
    esriDataGraphOverlayTypeSimple = 1,
    esriDataGraphOverlayTypeMarkers = 2,
    esriDataGraphOverlayTypeMarkersSticks = 3,
};

[Guid("08796191-5F3B-11D4-A689-0008C7DF88DB")]
public enum esriDataGraphPaletteEnum : int {
    /// <summary>
    /// The values are contiguous from 0 to 12, and the default 0 is esriDataGraphPaletteSolidColor.
    /// </summary>
    esriDataGraphPaletteSolidColor = 0,
    esriDataGraphPalettePastel = 1,
    esriDataGraphPaletteGrayScale = 2,
    esriDataGraphPaletteGrayScale128 = 3,
    esriDataGraphPalettePastel128 = 4,
    esriDataGraphPaletteRGBCMY128 = 5,
    esriDataGraphPaletteRainbow128 = 6,
    esriDataGraphPaletteRedRamp128 = 7,
    esriDataGraphPaletteGreenRamp128 = 8,
    esriDataGraphPaletteBlueRamp128 = 9,
    esriDataGraphPaletteCyanRamp128 = 10,
    esriDataGraphPaletteMagentaRamp128 = 11,
    esriDataGraphPaletteYellowRamp128 = 12,
};

}
