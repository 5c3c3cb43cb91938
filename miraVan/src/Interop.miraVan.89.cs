/*
 * Declares three sets of named integer codes for spatial reference data: projection and datum
 * parameter kinds, prime meridians, and projected coordinate systems, split over two enums. Each
 * enum carries a fixed GUID through GuidAttribute, so COM interop can identify the type. Every
 * member has an explicit value, so the numbers, not the order of declaration, are what reach
 * callers and unmanaged code. No member is zero, so default(T) or an uninitialised field of any of
 * these types matches no named member.
 */
namespace miraVan {

    /// <summary>
    /// The GUID identifies the enum type for COM and should stay stable if members are added.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("626441B0-CA8D-11D1-BC93-0000F875BCCE")]
    public enum esriSRParameterType {
        /// <summary>
        /// The values fall into visible hundreds: 100001 to 100004 for offsets, scale and azimuth,
        /// 100010 to 100014 for longitudes, 100020 to 100026 for latitudes, and 100040 to 100047
        /// for the translation, rotation, scale and dataset-name group.
        /// </summary>
        esriSRParameter_FalseEasting = 100001,
        
        esriSRParameter_FalseNorthing = 100002,
        
        esriSRParameter_ScaleFactor = 100003,
        
        esriSRParameter_Azimuth = 100004,
        
        esriSRParameter_CentralMeridian = 100010,
        
        esriSRParameter_LongitudeOfOrigin = 100011,
        
        esriSRParameter_LongitudeOfCenter = 100012,
        
        esriSRParameter_LongitudeOf1st = 100013,
        
        esriSRParameter_LongitudeOf2nd = 100014,
        
        esriSRParameter_CentralParallel = 100020,
        
        esriSRParameter_LatitudeOfOrigin = 100021,
        
        esriSRParameter_LatitudeOfCenter = 100022,
        
        /// <summary>
        /// These two sit above LatitudeOf1st and LatitudeOf2nd (100023 and 100024) in the source,
        /// but their values are higher. Sorting members by declaration is therefore not sorting by
        /// value.
        /// </summary>
        esriSRParameter_StandardParallel1 = 100025,
        
        esriSRParameter_StandardParallel2 = 100026,
        
        esriSRParameter_LatitudeOf1st = 100023,
        
        esriSRParameter_LatitudeOf2nd = 100024,
        
        esriSRParameter_XAxisTranslation = 100040,
        
        esriSRParameter_YAxisTranslation = 100041,
        
        esriSRParameter_ZAxisTranslation = 100042,
        
        esriSRParameter_XAxisRotation = 100043,
        
        esriSRParameter_YAxisRotation = 100044,
        
        esriSRParameter_ZAxisRotation = 100045,
        
        esriSRParameter_ScaleDifference = 100046,
        
        /// <summary>
        /// Trailing comma after the last member is allowed in C# and lets members be appended
        /// without touching this line.
        /// </summary>
        esriSRParameter_NameDataset = 100047,
    }

    [System.Runtime.InteropServices.GuidAttribute("75B51D53-C5BA-11D1-BC92-0000F875BCCE")]
    public enum esriSRPrimeMType {
        /// <summary>
        /// The codes are sparse (8901 to 8913) and out of numeric order. An integer cast to this
        /// enum from outside should be checked, for example with Enum.IsDefined, before it is
        /// trusted as a named member.
        /// </summary>
        esriSRPrimeM_Greenwich = 8901,
        
        esriSRPrimeM_Athens = 8912,
        
        esriSRPrimeM_Bern = 8907,
        
        esriSRPrimeM_Bogota = 8904,
        
        esriSRPrimeM_Brussels = 8910,
        
        esriSRPrimeM_Ferro = 8909,
        
        esriSRPrimeM_Jakarta = 8908,
        
        esriSRPrimeM_Lisbon = 8902,
        
        esriSRPrimeM_Madrid = 8905,
        
        esriSRPrimeM_Oslo = 8913,
        
        esriSRPrimeM_Paris = 8903,
        
        esriSRPrimeM_Rome = 8906,
        
        esriSRPrimeM_Stockholm = 8911,
    }

    [System.Runtime.InteropServices.GuidAttribute("BD26AD1A-977E-4F02-A925-224235369525")]
    public enum esriSRProjCS2Type {
        /// <summary>
        /// Values mix small codes such as 2065 or 2056 with six-digit ones such as 102065, so no
        /// range test can tell whether an integer belongs to this enum. Only an explicit membership
        /// check does that.
        /// </summary>
        esriSRProjCS_SJTSK_FERRO_KROVAK = 2065,
        
        esriSRProjCS_SJTSK_KROVAK = 102065,
        
        esriSRProjCS_SJTSK_FERRO_KROVAK_EN = 102066,
        
        esriSRProjCS_SJTSK_KROVAK_EN = 102067,
        
        esriSRProjCS_NAD1983HARNSPCS_ARNorth = 102251,
        
        esriSRProjCS_NAD1983HARNSPCS_ARSouth = 102252,
        
        esriSRProjCS_NAD1983HARNSPCS_MNNorth = 102291,
        
        esriSRProjCS_NAD1983HARNSPCS_MNCentral = 102292,
        
        esriSRProjCS_NAD1983HARNSPCS_MNSouth = 102293,
        
        esriSRProjCS_NAD1983HARNSPCS_MOEast = 102296,
        
        esriSRProjCS_NAD1983HARNSPCS_MOCentral = 102297,
        
        esriSRProjCS_NAD1983HARNSPCS_MOWest = 102298,
        
        esriSRProjCS_NZGD1949NewZealandMapGrid = 27200,
        
        esriSRProjCS_FranceIDegrees = 102581,
        
        esriSRProjCS_FranceIIDegrees = 102582,
        
        esriSRProjCS_FranceIIIDegrees = 102583,
        
        esriSRProjCS_FranceIVDegrees = 102584,
        
        esriSRProjCS_BelgeLambert1972 = 103300,
        
        esriSRProjCS_Hungarian1972_EOV = 23700,
        
        esriSRProjCS_CH1903_LV03 = 21781,
        
        esriSRProjCS_CH1903Plus_LV95 = 2056,
        
        esriSRProjCS_RGF1993_Lambert93 = 102110,
        
        esriSRProjCS_NAD1927MichiganGeoRef_m = 102122,
        
        esriSRProjCS_NAD1983MichiganGeoRef_m = 102123,
        
        esriSRProjCS_HongKong1980Grid = 102140,
        
        esriSRProjCS_HongKong1980_UTM49N = 102141,
        
        esriSRProjCS_HongKong1980_UTM50N = 102142,
        
        esriSRProjCS_Tokyo_UTM51N = 102151,
        
        esriSRProjCS_Tokyo_UTM52N = 102152,
        
        esriSRProjCS_Tokyo_UTM53N = 102153,
        
        esriSRProjCS_Tokyo_UTM54N = 102154,
        
        esriSRProjCS_Tokyo_UTM55N = 102155,
        
        esriSRProjCS_Tokyo_UTM56N = 102156,
        
        esriSRProjCS_Datum73HayfordGaussIGEOE = 102160,
        
        esriSRProjCS_Datum73HayfordGaussIPCC = 102161,
        
        esriSRProjCS_Graciosa1948_UTM26N = 102162,
        
        esriSRProjCS_LisboaBesselBonne = 102163,
        
        esriSRProjCS_LisboaHayfordGaussIGEOE = 102164,
        
        esriSRProjCS_LisboaHayfordGaussIPCC = 102165,
        
        esriSRProjCS_ObservMeteor1939_UTM25N = 102166,
        
        esriSRProjCS_PortoSanto1936_UTM28N = 102167,
        
        esriSRProjCS_SaoBraz_UTM26N = 102168,
        
        esriSRProjCS_SelvagemGrande1938_UTM28N = 102169,
        
        esriSRProjCS_NAD1983HARNSPCS_NJ = 102311,
    }

    /// <summary>
    /// This is a separate type from esriSRProjCS2Type with its own GUID. A value from one converts
    /// to the other only by an explicit cast, which keeps the integer whether or not it is named
    /// there.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67B5AF0A-5C5F-11D5-9FEE-00C04F6BDD7F")]
    public enum esriSRProjCS3Type {
        /// <summary>
        /// Each World member has a Sphere counterpart with the same last two digits, one thousand
        /// lower. For example, Aitoff is 54043 here and 53043 below.
        /// </summary>
        esriSRProjCS_World_Aitoff = 54043,
        
        esriSRProjCS_World_CrasterParabolic = 54046,
        
        esriSRProjCS_World_FlatPolarQuartic = 54045,
        
        esriSRProjCS_World_HammerAitoff = 54044,
        
        esriSRProjCS_World_Times = 54048,
        
        esriSRProjCS_World_VerticalPerspective = 54049,
        
        esriSRProjCS_World_WinkelTripelNGS = 54042,
        
        esriSRProjCS_Sphere_Aitoff = 53043,
        
        esriSRProjCS_Sphere_CrasterParabolic = 53046,
        
        esriSRProjCS_Sphere_FlatPolarQuartic = 53045,
        
        esriSRProjCS_Sphere_HammerAitoff = 53044,
        
        esriSRProjCS_Sphere_Times = 53048,
        
        esriSRProjCS_Sphere_VerticalPerspective = 53049,
        
        esriSRProjCS_Sphere_WinkelTripelNGS = 53042,
        
        /// <summary>
        /// The poles alternate in value: north gnomonic and orthographic are 102034 and 102035,
        /// south ones 102036 and 102037, although they are declared grouped by projection.
        /// </summary>
        esriSRProjCS_WGS1984_NPoleGnomonic = 102034,
        
        esriSRProjCS_WGS1984_SPoleGnomonic = 102036,
        
        esriSRProjCS_WGS1984_NPoleOrthographic = 102035,
        
        esriSRProjCS_WGS1984_SPoleOrthographic = 102037,
        
        esriSRProjCS_TheWorldFromSpace = 102038,
    }
}
