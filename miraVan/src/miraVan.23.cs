/*
 * Declares COM interop value types: enumerations that name integer codes for projections,
 * spheroids, units, scale bars, shape and segment options, text layout, screen caches and error
 * results, plus two structs with sequential layout that are marshaled field by field to unmanaged
 * code. There are no methods and no shared state, so nothing here imposes an order of calls. Other
 * code passes these values as int-backed arguments and results. Several enums hold bit flags that
 * combine with OR. The error enums hold negative HRESULT-style codes that can be compared with the
 * HRESULT a COM call reports.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds 43039 and 43040, which fall between tagesriSRProjectionType (43001 to 43038) and
    /// tagesriSRProjection3Type (43041 to 43049). Together the three enums cover 43001 to 43049
    /// with no value declared in two of them, so an int code such as 43040 belongs to exactly one
    /// enum, here esriSRProjection_NewZealandMapGrid.
    /// </summary>
    public enum tagesriSRProjection2Type
    {
        
        esriSRProjection_NewZealandMapGrid = 43040,
        
        esriSRProjection_Krovak = 43039,
    }
    
    /// <summary>
    /// Members are declared out of numeric order, but the values run without a gap from 43041 to
    /// 43049. A range test 43041 &lt;= v &lt;= 43049 therefore matches exactly these nine members;
    /// for example, 43042 resolves to esriSRProjection_WinkelTripel.
    /// </summary>
    public enum tagesriSRProjection3Type
    {
        
        esriSRProjection_Aitoff = 43043,
        
        esriSRProjection_HammerAitoff = 43044,
        
        esriSRProjection_CrasterParabolic = 43046,
        
        esriSRProjection_WinkelTripel = 43042,
        
        esriSRProjection_Times = 43048,
        
        esriSRProjection_Gnomonic = 43047,
        
        esriSRProjection_Orthographic = 43041,
        
        esriSRProjection_FlatPolarQuartic = 43045,
        
        esriSRProjection_VerticalNearSidePerspective = 43049,
    }
    
    /// <summary>
    /// Values cover 43001 to 43038 with no gaps, but the declaration order is not numeric: 43035 to
    /// 43037 sit right after 43025, and 43038 comes last. Enum.GetValues returns members sorted by
    /// value, not in this source order. No member is 0, so default(tagesriSRProjectionType) is an
    /// unnamed value.
    /// </summary>
    public enum tagesriSRProjectionType
    {
        
        esriSRProjection_PlateCarree = 43001,
        
        esriSRProjection_EquidistantCylindrical = 43002,
        
        esriSRProjection_MillerCylindrical = 43003,
        
        esriSRProjection_Mercator = 43004,
        
        esriSRProjection_GaussKruger = 43005,
        
        esriSRProjection_TransverseMercator = 43006,
        
        esriSRProjection_Albers = 43007,
        
        esriSRProjection_Sinusoidal = 43008,
        
        esriSRProjection_Mollweide = 43009,
        
        esriSRProjection_EckertVI = 43010,
        
        esriSRProjection_EckertV = 43011,
        
        esriSRProjection_EckertIV = 43012,
        
        esriSRProjection_EckertIII = 43013,
        
        esriSRProjection_EckertII = 43014,
        
        esriSRProjection_EckertI = 43015,
        
        esriSRProjection_GallStereographic = 43016,
        
        esriSRProjection_Behrmann = 43017,
        
        esriSRProjection_WinkelI = 43018,
        
        esriSRProjection_WinkelII = 43019,
        
        esriSRProjection_LambertConformalConic = 43020,
        
        esriSRProjection_Polyconic = 43021,
        
        esriSRProjection_QuarticAuthalic = 43022,
        
        esriSRProjection_Loximuthal = 43023,
        
        esriSRProjection_Bonne = 43024,
        
        esriSRProjection_HotineTwoPointNatOrigin = 43025,
        
        esriSRProjection_HotineTwoPointerCenter = 43035,
        
        esriSRProjection_HotineAzimuthNatOrigin = 43036,
        
        esriSRProjection_HotineAzimuthCenter = 43037,
        
        esriSRProjection_Stereographic = 43026,
        
        esriSRProjection_EquidistantConic = 43027,
        
        esriSRProjection_Cassini = 43028,
        
        esriSRProjection_VanDerGrintenI = 43029,
        
        esriSRProjection_Robinson = 43030,
        
        esriSRProjection_TwoPointEquidistant = 43031,
        
        esriSRProjection_AzimuthalEquidistant = 43032,
        
        esriSRProjection_LambertAzimuthal = 43033,
        
        esriSRProjection_CylindricalEqualArea = 43034,
        
        esriSRProjection_DoubleStereographic = 43038,
    }
    
    /// <summary>
    /// Codes fall in two bands: 7001 to 7045, which skips 7017 and 7037 to 7040, and 107001 to
    /// 107008 plus 107036. A plain range test such as 7001 &lt;= v &lt;= 7045 would also accept the
    /// skipped numbers. Enum.IsDefined rejects them, and so does a test of the declared members.
    /// </summary>
    public enum tagesriSRSpheroidType
    {
        
        esriSRSpheroid_Airy1830 = 7001,
        
        esriSRSpheroid_ModifiedAiry = 7002,
        
        esriSRSpheroid_ATS1977 = 7041,
        
        esriSRSpheroid_Australian = 7003,
        
        esriSRSpheroid_Bessel1841 = 7004,
        
        esriSRSpheroid_ModifiedBessel = 7005,
        
        esriSRSpheroid_BesselNamibia = 7006,
        
        esriSRSpheroid_Clarke1858 = 7007,
        
        esriSRSpheroid_Clarke1866 = 7008,
        
        esriSRSpheroid_Clarke1866Michigan = 7009,
        
        esriSRSpheroid_Clarke1880 = 7034,
        
        esriSRSpheroid_Clarke1880Arc = 7013,
        
        esriSRSpheroid_Clarke1880Benoit = 7010,
        
        esriSRSpheroid_Clarke1880IGN = 7011,
        
        esriSRSpheroid_Clarke1880RGS = 7012,
        
        esriSRSpheroid_Clarke1880SGA = 7014,
        
        esriSRSpheroid_Everest1830 = 7042,
        
        esriSRSpheroid_Everest1937 = 7015,
        
        esriSRSpheroid_Everest1962 = 7044,
        
        esriSRSpheroid_Everest1967 = 7016,
        
        esriSRSpheroid_Everest1975 = 7045,
        
        esriSRSpheroid_ModifiedEverest = 7018,
        
        esriSRSpheroid_GEM10C = 7031,
        
        esriSRSpheroid_GRS1967 = 7036,
        
        esriSRSpheroid_GRS1980 = 7019,
        
        esriSRSpheroid_Helmert1906 = 7020,
        
        esriSRSpheroid_Indonesian = 7021,
        
        esriSRSpheroid_International1924 = 7022,
        
        esriSRSpheroid_International1967 = 7023,
        
        esriSRSpheroid_Krasovsky1940 = 7024,
        
        esriSRSpheroid_NWL9D = 7025,
        
        esriSRSpheroid_OSU1986F = 7032,
        
        esriSRSpheroid_OSU1991A = 7033,
        
        esriSRSpheroid_Plessis1817 = 7027,
        
        esriSRSpheroid_AuthalicSphere = 7035,
        
        esriSRSpheroid_Struve1860 = 7028,
        
        esriSRSpheroid_WarOffice = 7029,
        
        esriSRSpheroid_NWL10D = 7026,
        
        esriSRSpheroid_WGS1972 = 7043,
        
        esriSRSpheroid_WGS1984 = 7030,
        
        esriSRSpheroid_WGS1966 = 107001,
        
        esriSRSpheroid_Fischer1960 = 107002,
        
        esriSRSpheroid_Fischer1968 = 107003,
        
        esriSRSpheroid_ModifiedFischer = 107004,
        
        esriSRSpheroid_Hough1960 = 107005,
        
        esriSRSpheroid_ModifiedEverest1969 = 107006,
        
        esriSRSpheroid_Walbeck = 107007,
        
        esriSRSpheroid_AuthalicSphereArcInfo = 107008,
        
        esriSRSpheroid_GRS1967Truncated = 107036,
    }
    
    /// <summary>
    /// Members named for lengths use codes 9001 to 9087, and members named for angles use 9101 to
    /// 9114. Both bands have gaps (9004, 9006 to 9013 and others are absent), so Enum.IsDefined is
    /// needed to tell whether an incoming int names a member.
    /// </summary>
    public enum tagesriSRUnitType
    {
        
        esriSRUnit_Meter = 9001,
        
        esriSRUnit_GermanMeter = 9031,
        
        esriSRUnit_Foot = 9002,
        
        esriSRUnit_SurveyFoot = 9003,
        
        esriSRUnit_ClarkeFoot = 9005,
        
        esriSRUnit_Fathom = 9014,
        
        esriSRUnit_NauticalMile = 9030,
        
        esriSRUnit_SurveyChain = 9033,
        
        esriSRUnit_SurveyLink = 9034,
        
        esriSRUnit_SurveyMile = 9035,
        
        esriSRUnit_Kilometer = 9036,
        
        esriSRUnit_ClarkeYard = 9037,
        
        esriSRUnit_ClarkeChain = 9038,
        
        esriSRUnit_ClarkeLink = 9039,
        
        esriSRUnit_SearsYard = 9040,
        
        esriSRUnit_SearsFoot = 9041,
        
        esriSRUnit_SearsChain = 9042,
        
        esriSRUnit_SearsLink = 9043,
        
        esriSRUnit_Benoit1895A_Yard = 9050,
        
        esriSRUnit_Benoit1895A_Foot = 9051,
        
        esriSRUnit_Benoit1895A_Chain = 9052,
        
        esriSRUnit_Benoit1895A_Link = 9053,
        
        esriSRUnit_Benoit1895B_Yard = 9060,
        
        esriSRUnit_Benoit1895B_Foot = 9061,
        
        esriSRUnit_Benoit1895B_Chain = 9062,
        
        esriSRUnit_Benoit1895B_Link = 9063,
        
        esriSRUnit_IndianFoot = 9080,
        
        esriSRUnit_Indian1937Foot = 9081,
        
        esriSRUnit_Indian1962Foot = 9082,
        
        esriSRUnit_Indian1975Foot = 9083,
        
        esriSRUnit_IndianYard = 9084,
        
        esriSRUnit_Indian1937Yard = 9085,
        
        esriSRUnit_Indian1962Yard = 9086,
        
        esriSRUnit_Indian1975Yard = 9087,
        
        esriSRUnit_Foot1865 = 9070,
        
        esriSRUnit_Radian = 9101,
        
        esriSRUnit_Degree = 9102,
        
        esriSRUnit_ArcMinute = 9103,
        
        esriSRUnit_ArcSecond = 9104,
        
        esriSRUnit_Grad = 9105,
        
        esriSRUnit_Gon = 9106,
        
        esriSRUnit_Microradian = 9109,
        
        esriSRUnit_ArcMinuteCentesimal = 9112,
        
        esriSRUnit_ArcSecondCentesimal = 9113,
        
        esriSRUnit_Mil6400 = 9114,
    }
    
    /// <summary>
    /// Values run from 0 to 6 without gaps. esriScaleBarNone is 0, so it is also the value of an
    /// uninitialized field of this type.
    /// </summary>
    public enum tagesriScaleBarFrequency
    {
        
        esriScaleBarNone = 0,
        
        esriScaleBarOne = 1,
        
        esriScaleBarMajorDivisions = 2,
        
        esriScaleBarDivisions = 3,

        esriScaleBarDivisionsAndFirstMidpoint = 4,

        esriScaleBarDivisionsAndFirstSubdivisions = 5,

        esriScaleBarDivisionsAndSubdivisions = 6,
    }
    
    /// <summary>
    /// Six positions numbered 0 to 5 in declaration order. A zeroed field reads as
    /// esriScaleBarAbove.
    /// </summary>
    public enum tagesriScaleBarPos
    {
        
        esriScaleBarAbove = 0,
        
        esriScaleBarBeforeLabels = 1,
        
        esriScaleBarAfterLabels = 2,
        
        esriScaleBarBeforeBar = 3,
        
        esriScaleBarAfterBar = 4,
        
        esriScaleBarBelow = 5,
    }
    
    /// <summary>
    /// Three hints numbered 0 to 2. A zeroed field reads as esriScaleBarFixed.
    /// </summary>
    public enum tagesriScaleBarResizeHint
    {
        
        esriScaleBarFixed = 0,
        
        esriScaleBarAutoDivision = 1,
        
        esriScaleBarAutoDivisions = 2,
    }
    
    /// <summary>
    /// Two styles. 0 is esriScaleTextAbsolute, which is what default(tagesriScaleTextStyleEnum)
    /// yields.
    /// </summary>
    public enum tagesriScaleTextStyleEnum
    {
        
        esriScaleTextAbsolute = 0,
        
        esriScaleTextRelative = 1,
    }
    
    /// <summary>
    /// All three members are negative. default(tagesriScreenCache) is 0, which names none of them,
    /// so code that switches on this type sees an unnamed value for a zeroed field.
    /// </summary>
    public enum tagesriScreenCache
    {
        
        esriNoScreenCache = -1,
        
        esriAllScreenCaches = -2,
        
        esriScreenRecording = -3,
    }
    
    /// <summary>
    /// Two orders. A zeroed field reads as esriSearchOrderSpatial.
    /// </summary>
    public enum tagesriSearchOrder
    {
        
        esriSearchOrderSpatial = 0,
        
        esriSearchOrderAttribute = 1,
    }
    
    /// <summary>
    /// The single-bit members are 1, 2, 4 and 8. The remaining members are their unions, so test a
    /// value with (v &amp; flag) != 0, not ==. For example, esriExtendAtFrom (3) &amp;
    /// esriExtendTangentAtFrom (1) is 1, but 3 == 1 is false.
    /// </summary>
    public enum tagesriSegmentExtension
    {
        
        /// <summary>
        /// Zero sets no bits. ANDing it with any flag gives 0, so it cannot be tested with the
        /// &amp; pattern and must be compared with ==.
        /// </summary>
        esriNoExtension = 0,
        
        esriExtendTangentAtFrom = 1,
        
        esriExtendEmbeddedAtFrom = 2,

        esriExtendTangentAtTo = 4,

        esriExtendEmbeddedAtTo = 8,

        /// <summary>
        /// 5 is esriExtendTangentAtFrom (1) | esriExtendTangentAtTo (4), the tangent bit at both
        /// ends.
        /// </summary>
        esriExtendTangents = 5,

        /// <summary>
        /// 10 is esriExtendEmbeddedAtFrom (2) | esriExtendEmbeddedAtTo (8).
        /// </summary>
        esriExtendEmbedded = 10,

        /// <summary>
        /// 3 is 1 | 2, both bits for the from end.
        /// </summary>
        esriExtendAtFrom = 3,

        /// <summary>
        /// 12 is 4 | 8, both bits for the to end. 3 | 12 = 15 sets every bit, and no member names
        /// that value.
        /// </summary>
        esriExtendAtTo = 12,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(tagesriSegmentType) is 0, which names no segment kind.
    /// </summary>
    public enum tagesriSegmentType
    {
        
        esriSegmentArc = 1,
        
        esriSegmentLine = 2,
        
        esriSegmentSpiral = 3,
        
        esriSegmentBezier3Curve = 4,
        
        esriSegmentEllipticArc = 5,
    }
    
    /// <summary>
    /// The sequential unmanaged layout with Pack=8 puts padding where a field needs alignment. On
    /// 64-bit the offsets are: m_pFC 0, m_FID 8, m_bSelected 12, 2 pad bytes, m_iPart 16, m_iVertex
    /// 20, m_cAttributes 24, 4 pad bytes, m_t 32, m_bFlipped 40, 6 pad bytes, m_aAttributes 48, for
    /// a size of 56. On 32-bit, m_t lands at 24 and the size is 40. Reordering or retyping fields
    /// changes these offsets, and native code reads by offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [ComConversionLoss()]
    [TypeLibType(((short)(16)))]
    public struct tagesriSequencedTopologyParent
    {
        
        /// <summary>
        /// Marshaled as a COM interface pointer, not as a managed object reference, so the native
        /// side receives the pointer for the IFeatureClass interface.
        /// </summary>
        [MarshalAs(UnmanagedType.Interface)]
        public IFeatureClass m_pFC;
        
        public int m_FID;
        
        /// <summary>
        /// Held as a 16-bit short, not a .NET bool, so the field takes 2 bytes in the unmanaged
        /// layout. Any conversion to or from true and false is left to the caller.
        /// </summary>
        public short m_bSelected;
        
        public int m_iPart;
        
        public int m_iVertex;
        
        public int m_cAttributes;
        
        /// <summary>
        /// A double aligns to 8 under Pack=8, which is why padding precedes it in both 32-bit and
        /// 64-bit layouts.
        /// </summary>
        public double m_t;
        
        /// <summary>
        /// Also a 2-byte short, like m_bSelected. Padding after it aligns the next pointer-sized
        /// field.
        /// </summary>
        public short m_bFlipped;

        /// <summary>
        /// A raw address whose pointee is not described in managed metadata; ComConversionLoss
        /// marks that loss, and ComAliasName records the alias type. Memory at this address must be
        /// read or written explicitly, for example with Marshal methods. The struct does not free
        /// it.
        /// </summary>
        [ComConversionLoss()]
        [ComAliasName("miraVan.esriPointAttributes")]
        public System.IntPtr m_aAttributes;
    }
    
    /// <summary>
    /// Every non-zero member is a distinct power of two, so options combine with OR and are tested
    /// with &amp;. For example, esriShapeExportStripZs | esriShapeExportStripMs is 16 | 32 = 48,
    /// and 48 &amp; esriShapeExportStripIDs is 0.
    /// </summary>
    public enum tagesriShapeExportFlags
    {

        /// <summary>
        /// 0 sets no option bits. It is the value passed when no flag is wanted.
        /// </summary>
        esriShapeExportDefaults = 0,

        esriShapeExportNoSwap = 1,

        esriShapeExportAngularDensify = 2,

        esriShapeExportDistanceDensify = 4,

        esriShapeExportTrueNaNs = 8,

        esriShapeExportStripZs = 16,

        esriShapeExportStripMs = 32,

        esriShapeExportStripIDs = 64,
    }
    
    /// <summary>
    /// Members are 0, 1, 2 and 4, so the non-zero ones combine with OR. For example, NoSwap |
    /// Attach gives 5, which has no member name of its own.
    /// </summary>
    public enum tagesriShapeImportFlags
    {
        
        esriShapeImportDefaults = 0,
        
        esriShapeImportNoSwap = 1,
        
        esriShapeImportNonTrusted = 2,
        
        esriShapeImportAttach = 4,
    }
    
    /// <summary>
    /// Numeric order does not follow the naming pattern. esriShapePointZ is 9, between
    /// esriShapeMultipoint (8) and esriShapePolylineZ (10), so grouping members by value ranges
    /// will mix geometry kinds. Compare against the named members instead.
    /// </summary>
    public enum tagesriShapeType
    {
        
        esriShapeNull = 0,
        
        esriShapePoint = 1,
        
        esriShapePointM = 21,
        
        esriShapePointZM = 11,
        
        esriShapePointZ = 9,
        
        esriShapeMultipoint = 8,
        
        esriShapeMultipointM = 28,
        
        esriShapeMultipointZM = 18,
        
        esriShapeMultipointZ = 20,
        
        esriShapePolyline = 3,
        
        esriShapePolylineM = 23,
        
        esriShapePolylineZM = 13,
        
        esriShapePolylineZ = 10,
        
        esriShapePolygon = 5,
        
        esriShapePolygonM = 25,
        
        esriShapePolygonZM = 15,
        
        esriShapePolygonZ = 19,
        
        esriShapeMultiPatchM = 31,
        
        esriShapeMultiPatch = 32,
        
        esriShapeGeneralPolyline = 50,
        
        esriShapeGeneralPolygon = 51,
        
        esriShapeGeneralPoint = 52,
        
        esriShapeGeneralMultipoint = 53,
        
        esriShapeGeneralMultiPatch = 54,
    }
    
    /// <summary>
    /// esriSFSNull and esriSFSHollow share the value 1, so they compare equal. ToString or
    /// Enum.GetName on 1 returns one of the two names, and which one is not specified. A switch
    /// cannot list both as separate case labels.
    /// </summary>
    public enum tagesriSimpleFillStyle
    {
        
        esriSFSSolid = 0,
        
        esriSFSNull = 1,
        
        esriSFSHollow = 1,
        
        esriSFSHorizontal = 2,
        
        esriSFSVertical = 3,
        
        esriSFSForwardDiagonal = 4,
        
        esriSFSBackwardDiagonal = 5,
        
        esriSFSCross = 6,
        
        esriSFSDiagonalCross = 7,
    }
    
    /// <summary>
    /// Styles numbered 0 to 6. A zeroed field reads as esriSLSSolid.
    /// </summary>
    public enum tagesriSimpleLineStyle
    {
        
        esriSLSSolid = 0,
        
        esriSLSDash = 1,
        
        esriSLSDot = 2,
        
        esriSLSDashDot = 3,
        
        esriSLSDashDotDot = 4,
        
        esriSLSNull = 5,
        
        esriSLSInsideFrame = 6,
    }
    
    /// <summary>
    /// Marker styles numbered 0 to 4. A zeroed field reads as esriSMSCircle.
    /// </summary>
    public enum tagesriSimpleMarkerStyle
    {
        
        esriSMSCircle = 0,
        
        esriSMSSquare = 1,
        
        esriSMSCross = 2,
        
        esriSMSX = 3,
        
        esriSMSDiamond = 4,
    }
    
    /// <summary>
    /// Every member is negative as a signed 32-bit value, so each has the HRESULT failure bit set.
    /// Marshal.ThrowExceptionForHR throws for them, and COMException.ErrorCode can be compared
    /// against these members cast to int. This range, -2147217408 to -2147217277, does not overlap
    /// the tagesriTinError codes.
    /// </summary>
    public enum tagesriSpatialAnalystError
    {
        
        E_SPATIAL_ANALYST_UNKNOWN_ERROR = -2147217408,
        
        E_SPATIAL_ANALYST_FILE_NOT_FOUND = -2147217407,
        
        E_SPATIAL_ANALYST_FILE_INVALID_EXTENSION = -2147217406,
        
        E_SPATIAL_ANALYST_RENDERER_INVALID_BAND_INDEX = -2147217405,
        
        E_SPATIAL_ANALYST_FILE_FAILED_TO_RENAME = -2147217404,
        
        E_SPATIAL_ANALYST_FILE_FAILED_TO_COPY = -2147217403,
        
        GRID_ERR_ARGTYPE = -2147217402,
        
        GRID_ERR_GRIDORNUMB = -2147217401,
        
        /// <summary>
        /// GRID_ERR_OBJTYPE and GRID_ERR_ZONEOBJ both hold -2147217400, so a caught code cannot
        /// tell them apart. Formatting that value yields only one of the two names.
        /// </summary>
        GRID_ERR_OBJTYPE = -2147217400,
        
        GRID_ERR_ZONEOBJ = -2147217400,
        
        GRID_ERR_SORTTYPE = -2147217398,
        
        GRID_ERR_SHAPETYPE = -2147217397,
        
        GRID_ERR_SLICETYPE = -2147217396,
        
        GRID_ERR_FIELDTYPE = -2147217395,
        
        GRID_ERR_NOTVALUEFD = -2147217394,
        
        GRID_ERR_NOVAT = -2147217393,
        
        GRID_ERR_BADSTA = -2147217392,
        
        GRID_ERR_READTABLE = -2147217391,
        
        GRID_ERR_READSTA = -2147217390,
        
        GRID_ERR_READVAT = -2147217389,
        
        GRID_ERR_READVTAB = -2147217388,
        
        GRID_ERR_ALLOCMEM = -2147217387,
        
        GRID_ERR_ALLOCLUT = -2147217386,
        
        GRID_ERR_CELLSIZE = -2147217385,
        
        GRID_ERR_CSIZETYPE = -2147217384,
        
        GRID_ERR_LUTRANGE = -2147217383,
        
        GRID_ERR_MAKEHASH = -2147217382,
        
        GRID_ERR_MAKEVTAB = -2147217381,
        
        GRID_ERR_LISTELEM = -2147217380,
        
        GRID_ERR_STRGRID = -2147217379,
        
        GRID_ERR_LEGCLASS = -2147217378,
        
        GRID_ERR_INFODIR = -2147217377,
        
        GRID_ERR_SEMIVARIO = -2147217376,
        
        GRID_ERR_CONTINUE = -2147217375,

        GRID_ERR_TIMEOUT = -2147217374,

        GRID_ERR_HASERR = -2147217373,

        GRID_ERR_LOADFAIL = -2147217372,

        GRID_ERR_NOLIBINIT = -2147217371,

        GRID_ERR_NOLIBEXIT = -2147217370,
        
        GRID_ERR_NOIRREGNBR = -2147217369,
        
        GRID_ERR_MISMATCHSPREF = -2147217368,
        
        E_SPATIAL_ANALYST_TREND_FIELD = -2147217367,
        
        E_SPATIAL_ANALYST_CONVERSION = -2147217366,
        
        E_SPATIAL_ANALYST_OPEN_WORKSPACE = -2147217365,
        
        E_SPATIAL_ANALYST_NO_FEATURE_CLASS = -2147217364,
        
        E_SPATIAL_ANALYST_NO_FIELD_NAME = -2147217363,
        
        E_SPATIAL_ANALYST_EVAL_TYPE = -2147217362,
        
        E_SPATIAL_ANALYST_NO_POINTS = -2147217361,
        
        E_SPATIAL_ANALYST_INVALID_RECLASS_FIELD = -2147217360,
        
        E_SPATIAL_ANALYST_FILE_FAILED_TO_WRITE = -2147217359,
        
        E_SPATIAL_ANALYST_INVALID_READ_INDEX = -2147217358,
        
        E_SPATIAL_ANALYST_INVALID_DELETE_INDEX = -2147217357,
        
        E_SPATIAL_ANALYST_TABLE_NOT_CREATED = -2147217356,
        
        E_SPATIAL_ANALYST_NO_DUPLICATES = -2147217355,
        
        E_SPATIAL_ANALYST_NO_CONVERTTOCOVERAGE = -2147217354,

        E_SPATIAL_ANALYST_NOT_FEATURE_CLASS = -2147217353,

        E_SPATIAL_ANALYST_NULL_OBJECT = -2147217352,
        
        E_SPATIAL_ANALYST_RECLASS_BY_SELECT = -2147217351,
        
        E_SPATIAL_ANALYST_FEAT_SEARCH_CURSOR = -2147217350,
        
        E_SPATIAL_ANALYST_EXTRACT_VARARR = -2147217349,
        
        E_SPATIAL_ANALYST_UNBIND_RASTER = -2147217348,
        
        E_SPATIAL_ANALYST_UNARY_OPERATION = -2147217347,
        
        E_SPATIAL_ANALYST_BINARY_OPERATION = -2147217346,
        
        E_SPATIAL_ANALYST_INVALID_FILTER_TYPE = -2147217345,
        
        E_SPATIAL_ANALYST_STRING_FIELD_NOT_ALLOWED = -2147217344,
        
        E_SPATIAL_ANALYST_BAD_FIELD_INDEX = -2147217343,
        
        E_SPATIAL_ANALYST_INVALID_GEOMETRY = -2147217342,
        
        E_SPATIAL_ANALYST_OPEN_RDS_FAIL = -2147217341,
        
        E_SPATIAL_ANALYST_REFERENCE_FAILED = -2147217340,
        
        E_SPATIAL_ANALYST_CREATE_WORKSPACENAME = -2147217339,
        
        E_SPATIAL_ANALYST_NO_STRING_FIELD = -2147217338,
        
        E_SPATIAL_ANALYST_REMAP_MIXED_FILE = -2147217337,
        
        E_SPATIAL_ANALYST_REMAP_BAD_SVALUE = -2147217336,
        
        E_SPATIAL_ANALYST_REMAP_FILL_SREMAP = -2147217335,
        
        E_SPATIAL_ANALYST_REMAP_NEED_STYPE = -2147217334,
        
        E_SPATIAL_ANALYST_REMAP_NEED_NTYPE = -2147217333,
        
        E_SPATIAL_ANALYST_REMAP_INVALID_FIND_INDEX = -2147217332,
        
        E_SPATIAL_ANALYST_REMAP_RECORD_NOT_FOUND = -2147217331,
        
        E_SPATIAL_ANALYST_REMAP_OVERLAP_CONFLICT = -2147217330,
        
        E_SPATIAL_ANALYST_REMAP_SIMPLE_CONFLICT = -2147217329,
        
        E_SPATIAL_ANALYST_REMAP_DUPLICATE_RECORD = -2147217328,
        
        E_SPATIAL_ANALYST_REMAP_FREE_RECORDS = -2147217327,
        
        E_SPATIAL_ANALYST_INVALID_NAME_FROM_PATH = -2147217326,
        
        E_SPATIAL_ANALYST_OUTPUT_EXISTS = -2147217325,
        
        E_SPATIAL_ANALYST_SAVEAS = -2147217324,
        
        E_SPATIAL_ANALYST_NO_SPREF = -2147217323,
        
        E_SPATIAL_ANALYST_NO_EXTENT = -2147217322,
        
        E_SPATIAL_ANALYST_NO_EVALEXP = -2147217321,
        
        E_SPATIAL_ANALYST_NOT_EVALUATED = -2147217320,
        
        E_SPATIAL_ANALYST_ADDITEM_FAILED = -2147217319,
        
        E_SPATIAL_ANALYST_NO_DATASET = -2147217318,
        
        E_SPATIAL_ANALYST_SAVEAS_FAILED = -2147217317,
        
        E_SPATIAL_ANALYST_NOT_INTEGER = -2147217316,
        
        E_SPATIAL_ANALYST_NO_POINT_FILE = -2147217315,
        
        E_SPATIAL_ANALYST_CREATE_GRID = -2147217314,
        
        E_SPATIAL_ANALYST_ANALYSIS_WINDOW = -2147217313,
        
        E_SPATIAL_ANALYST_INIT_SAMPLE_LIST = -2147217312,
        
        E_SPATIAL_ANALYST_ESTIMATE_SEMIVAR = -2147217311,
        
        E_SPATIAL_ANALYST_WRITE_UNABLE = -2147217310,
        
        E_SPATIAL_ANALYST_INVALID_FIELD = -2147217309,
        
        E_SPATIAL_ANALYST_INVALID_SEMIVAR_TYPE = -2147217308,
        
        E_SPATIAL_ANALYST_COMPOSE_EXPR = -2147217307,
        
        E_SPATIAL_ANALYST_FIELD_NOT_ADDED = -2147217306,
        
        E_SPATIAL_ANALYST_HIST_FREQUENCY = -2147217305,
        
        E_SPATIAL_ANALYST_LICENSENOTAVAILABLE = -2147217304,
        
        E_SPATIAL_ANALYST_WASNOTACTIVATED = -2147217303,
        
        E_SPATIAL_ANALYST_SHAREDLICENSENOTAVAILABLE = -2147217302,
        
        E_SPATIAL_ANALYST_SHAREDWASNOTACTIVATED = -2147217301,
        
        E_SPATIAL_ANALYST_EMPTY_RASTER = -2147217300,
        
        E_SPATIAL_ANALYST_BIND_SYMBOL_MISMATCH = -2147217299,
        
        E_SPATIAL_ANALYST_NULL_FEATURE_COUNT = -2147217298,
        
        E_SPATIAL_ANALYST_CANCEL_OP = -2147217297,
        
        E_SPATIAL_ANALYST_NODATA_RASTER = -2147217296,
        
        E_SPATIAL_ANALYST_INVALID_STATSTYPE = -2147217295,
        
        E_SPATIAL_ANALYST_NO_JOINEDFIELD = -2147217294,
        
        E_SPATIAL_ANALYST_NO_SUPPORT = -2147217293,
        
        E_SPATIAL_ANALYST_INVALID_OUTRFORMAT = -2147217292,
        
        E_SPATIAL_ANALYST_INVALID_GEODATASET = -2147217291,
        
        E_SPATIAL_ANALYST_INVALID_NAMEFORGRIDENG = -2147217290,
        
        E_SPATIAL_ANALYST_NO_BASETABLE = -2147217289,
        
        E_SPATIAL_ANALYST_NO_RECS_WITH_QFILTER = -2147217288,
        
        E_SPATIAL_ANALYST_INVALID_COMMAND = -2147217287,
        
        E_SPATIAL_ANALYST_UNSUPPORTED_FEAT_INPUT = -2147217286,
        
        E_SPATIAL_ANALYST_INVALID_PRJS_FOR_CURVATURE = -2147217285,
        
        E_SPATIAL_ANALYST_INVALID_BAND_COUNT = -2147217284,
        
        E_SPATIAL_ANALYST_NO_FILE_NAME = -2147217283,
        
        E_SPATIAL_ANALYST_OUT_FILE_EXISTS = -2147217282,
        
        E_SPATIAL_ANALYST_INVALID_REJECT_FRACTION = -2147217281,
        
        E_SPATIAL_ANALYST_INVALID_COMPONENT_COUNT = -2147217280,
        
        E_SPATIAL_ANALYST_SREMAP_NO_STRING_FIELD = -2147217279,
        
        E_SPATIAL_ANALYST_NREMAP_HAS_STRING_FIELD = -2147217278,
        
        E_SPATIAL_ANALYST_REMAP_UNSORTED = -2147217277,
    }
    
    /// <summary>
    /// Unlike the other error enums, these codes are 0 or small positive numbers, so an HRESULT
    /// success test (value &gt;= 0) treats all of them as success. Marshal.ThrowExceptionForHR does
    /// not throw for them, and they must be compared directly.
    /// </summary>
    public enum tagesriSpatialReferenceError
    {
        
        /// <summary>
        /// 0x40 is TypeLibVarFlags.FHidden, applied only to the success member.
        /// </summary>
        [TypeLibVar(0x40)]
        S_SPATIALREFERENCE_OK = 0,
        
        E_SPATIALREFERENCE_NOPRECISION = 514,
        
        E_SPATIALREFERENCE_INVALID_PARAMETER = 515,
        
        E_SPATIALREFERENCE_CANTDEFINESR = 516,
    }
    
    /// <summary>
    /// Four options numbered 0 to 3. A zeroed field reads as esriSyncNever.
    /// </summary>
    public enum tagesriSynchronizationOption
    {
        
        esriSyncNever = 0,
        
        esriSyncCreated = 1,
        
        esriSyncAccessed = 2,
        
        esriSyncNotCreated = 3,
    }
    
    /// <summary>
    /// Members are the powers of two from 1 to 16, so they combine with OR. For example,
    /// esriFeatureTable | esriRasterTable is 18. No member is 0, so an empty set is the unnamed
    /// value 0.
    /// </summary>
    public enum tagesriTableComponents
    {
        
        esriBusinessTable = 1,
        
        esriFeatureTable = 2,
        
        esriAddsTable = 4,
        
        esriDeletesTable = 8,
        
        esriRasterTable = 16,
    }
    
    /// <summary>
    /// Three contexts, 0 to 2. A zeroed field reads as esriFieldsPageTable.
    /// </summary>
    public enum tagesriTableDefFieldsPageContext
    {
        
        esriFieldsPageTable = 0,
        
        esriFieldsPageFeatureClass = 1,
        
        esriFieldsPageRelationshipClass = 2,
    }
    
    /// <summary>
    /// Four actions, 0 to 3, compared by equality rather than as bits. A zeroed field reads as
    /// esriNoAction.
    /// </summary>
    public enum tagesriTableSelectionActions
    {
        
        esriNoAction = 0,
        
        esriSelectCurrentRow = 1,
        
        esriSelectFeatures = 2,
        
        esriDrawFeatures = 3,
    }
    
    /// <summary>
    /// Four cases, 0 to 3. A zeroed field reads as esriTCNormal.
    /// </summary>
    public enum tagesriTextCase
    {
        
        esriTCNormal = 0,
        
        esriTCLowercase = 1,
        
        esriTCAllCaps = 2,
        
        esriTCSmallCaps = 3,
    }
    
    /// <summary>
    /// Three directions, 0 to 2. A zeroed field reads as esriTDHorizontal.
    /// </summary>
    public enum tagesriTextDirection
    {
        
        esriTDHorizontal = 0,
        
        esriTDAngle = 1,
        
        esriTDVertical = 2,
    }
    
    /// <summary>
    /// Four alignments, 0 to 3. A zeroed field reads as esriTHALeft.
    /// </summary>
    public enum tagesriTextHorizontalAlignment
    {
        
        esriTHALeft = 0,
        
        esriTHACenter = 1,
        
        esriTHARight = 2,
        
        esriTHAFull = 3,
    }
    
    /// <summary>
    /// Three positions, 0 to 2. A zeroed field reads as esriTPNormal.
    /// </summary>
    public enum tagesriTextPosition
    {
        
        esriTPNormal = 0,
        
        esriTPSuperscript = 1,
        
        esriTPSubscript = 2,
    }
    
    /// <summary>
    /// Four alignments, 0 to 3. A zeroed field reads as esriTVATop.
    /// </summary>
    public enum tagesriTextVerticalAlignment
    {
        
        esriTVATop = 0,
        
        esriTVACenter = 1,
        
        esriTVABaseline = 2,
        
        esriTVABottom = 3,
    }
    
    /// <summary>
    /// Negative HRESULT-style failure codes from -2147219456 up to -2147219391. The range is
    /// separate from tagesriSpatialAnalystError, so a code found here belongs to no other error
    /// enum in this file. Marshal.ThrowExceptionForHR throws a COMException carrying the code.
    /// </summary>
    public enum tagesriTinError
    {
        
        E_TIN_WORKSPACE_EXISTS = -2147219456,
        
        E_TIN_WORKSPACE_NOT_CONNECTED = -2147219455,
        
        E_TIN_WORKSPACE_ALREADY_CONNECTED = -2147219454,
        
        E_TIN_EMPTY_OBJECT = -2147219453,
        
        E_TIN_WRONG_DATASET_TYPE = -2147219452,
        
        E_TIN_WRONG_TOPOLOGY = -2147219451,
        
        E_TIN_NUMERIC_LIMIT = -2147219450,
        
        E_TIN_FAILED_TO_OPEN = -2147219449,
        
        E_TIN_FAILED_TO_SAVE = -2147219448,
        
        E_TIN_FAILED_TO_COPY = -2147219447,
        
        E_TIN_FAILED_TO_RENAME = -2147219446,
        
        E_TIN_FAILED_TO_DELETE = -2147219445,
        
        E_TIN_FILE_EXISTS = -2147219444,
        
        E_TIN_OPERATION_NOT_SUPPORTED = -2147219443,
        
        E_TIN_OUT_OF_MEMORY = -2147219442,
        
        E_TIN_IN_EDIT_MODE = -2147219441,
        
        E_TIN_NOT_IN_EDIT_MODE = -2147219440,
        
        E_TIN_CANNOT_CREATE_GEOMETRY = -2147219439,

        E_TIN_POLYGON_NOT_DEFINED = -2147219438,

        E_TIN_POLYLINE_NOT_DEFINED = -2147219437,

        E_TIN_HAS_VOID_Z = -2147219436,

        E_TIN_HAS_NO_VALUE = -2147219435,

        E_TIN_NODE_UNDELETABL = -2147219434,
        
        E_TIN_FIELD_ALREADY_EXISTS = -2147219433,
        
        E_TIN_OBJECT_NOT_EMPTY = -2147219432,
        
        E_TIN_WRONG_FIELD_TYPE = -2147219431,
        
        E_TIN_WRONG_GEOMETRY_TYPE = -2147219430,
        
        E_TIN_NEED_VALUE = -2147219429,

        E_TIN_FAILED_TO_OVER_WRITE = -2147219428,

        E_TIN_ZERO_VALUE = -2147219427,

        E_TIN_INDEX_OUT_OF_RANGE = -2147219426,

        E_TIN_INVALID_NAME = -2147219425,

        E_TIN_ALREADY_INITIALIZED = -2147219424,

        E_TIN_MEMORY_TIN = -2147219423,

        E_TIN_FAILED_TO_SWAP = -2147219422,

        E_TIN_NAN = -2147219421,

        E_TIN_SUPER_NODE = -2147219420,

        E_TIN_FAILED_TO_CREATE_FILE = -2147219419,

        E_TIN_FAILED_TO_OPEN_FILE = -2147219418,
        
        E_TIN_FAILED_TO_DELETE_FILE = -2147219417,
        
        E_TIN_GEOMETRY_HAS_NO_Z = -2147219416,
        
        E_TIN_WRONG_VARIANT_TYPE = -2147219415,
        
        E_TIN_WRONG_SURFACE_TYPE = -2147219414,
        
        E_TIN_WRONG_ELEMENT_TYPE = -2147219413,
        
        E_TIN_DIFFERENT_TIN = -2147219412,

        E_TIN_FIELD_ERROR = -2147219411,
        
        E_TIN_NEED_TRIANGLE_SEED = -2147219410,
        
        E_TIN_WRONG_SEED_TYPE = -2147219409,
        
        E_TIN_WRONG_GEN_SEED = -2147219408,

        E_TIN_FAILED_UPDATE_SEED = -2147219407,

        E_TIN_NODE_SHARED = -2147219406,

        E_TIN_INTERNAL_ERROR = -2147219405,

        E_TIN_FILTER_REQUIRED = -2147219404,

        E_TIN_NO_SPATIALREF_INFO = -2147219403,

        E_TIN_NOT_PROJECTED_SYSTEM = -2147219402,

        E_TIN_METADATA_ERROR = -2147219401,

        E_TIN_CANNOT_CREATE_OBJ = -2147219400,

        E_TIN_UPDATE_ERROR = -2147219399,

        E_TIN_BAD_CLASS_BREAKS = -2147219398,

        E_TIN_BAD_CLASS_CODES = -2147219397,

        E_TIN_UNSUPPORTED_SPATIAL_REFERENCE = -2147219396,
        
        E_TIN_LICENSE_NOT_AVAILABLE = -2147219395,
        
        E_TIN_EXTENSION_DISABLED = -2147219394,
        
        E_TIN_BELOW_V8 = -2147219393,
        
        E_TIN_IN_MEMORY_EDIT = -2147219392,
        
        E_TIN_WRONG_EDGE_TYPE = -2147219391,
    }
    
    /// <summary>
    /// Four histogram kinds, 0 to 3. A zeroed field reads as esriTinElevationHisto.
    /// </summary>
    public enum tagesriTinHistogramType
    {
        
        esriTinElevationHisto = 0,
        
        esriTinAspectHisto = 1,
        
        esriTinSlopeHisto = 2,
        
        esriTinNodeElevationHisto = 3,
    }
    
    /// <summary>
    /// Values are 1, 2 and 4, so they can be OR-ed. For example, esriTopologyNode |
    /// esriTopologyEdge is 3, which has no member name. No member is 0.
    /// </summary>
    public enum tagesriTopologyElementType
    {
        
        esriTopologyNode = 1,
        
        esriTopologyEdge = 2,
        
        esriTopologyFace = 4,
    }
    
    /// <summary>
    /// Under Pack=4 on 64-bit, the unmanaged offsets are m_pFC 0, m_FID 8, m_bSelected 12, 2 pad
    /// bytes, then m_AttributeAwareness 16, for a size of 20. On 32-bit the offsets are 0, 4, 8 and
    /// 12, for a size of 16. Fields are aligned to at most 4 bytes, so an 8-byte pointer does not
    /// force 8-byte alignment of the struct size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagesriTopologyParent
    {
        
        /// <summary>
        /// Marshaled as a COM interface pointer, as in tagesriSequencedTopologyParent.
        /// </summary>
        [MarshalAs(UnmanagedType.Interface)]
        public IFeatureClass m_pFC;
        
        public int m_FID;
        
        /// <summary>
        /// A 2-byte short in the unmanaged layout, followed by 2 padding bytes before the next int.
        /// </summary>
        public short m_bSelected;
        
        public int m_AttributeAwareness;
    }
    
    /// <summary>
    /// 0 means no location and 1 means the interior. 2 to 9 walk the eight edge and corner
    /// positions row by row: top 2 to 4, middle 5 and 6 (left and right, with no center), bottom 7
    /// to 9. So 5 is the left-middle handle, and 9 is the bottom-right handle.
    /// </summary>
    public enum tagesriTrackerLocation
    {
        
        LocationNone = 0,
        
        LocationInterior = 1,
        
        LocationTopLeft = 2,
        
        LocationTopMiddle = 3,
        
        LocationTopRight = 4,
        
        LocationMiddleLeft = 5,
        
        LocationMiddleRight = 6,
        
        LocationBottomLeft = 7,
        
        LocationBottomMiddle = 8,
        
        LocationBottomRight = 9,
    }
}
