/*
 * Declares integer-backed enumerations shaped for COM interop, as the type-library attributes
 * show: raster, raster-loader and route-event error codes, raster drawing, pixel-format, pyramid,
 * compression, selection-mask, stretch and table options, image geometry operations, and datum and
 * geographic coordinate system identifiers. None of the types holds state or calls another. Each
 * one only names int constants, so an int from unmanaged code can be cast to the matching enum and
 * compared by name. Every member carries an explicit number, so declaration order never affects a
 * value. The TypeLibVar and TypeLibType attributes change how some members or types appear in an
 * exported type library, not their values.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Nine failure codes fill each integer from -2147217408 through -2147217400 exactly once, and
    /// E_RASTER_UNKNOWN_ERROR takes the lowest. Two of these numbers reappear in
    /// tagesriRasterLoaderError under other names. A bare int such as -2147217407 therefore reads
    /// as E_RASTER_FILE_NOT_FOUND here but as a loader failure there, and only the enum it is cast
    /// to decides which.
    /// </summary>
    public enum tagesriRasterError
    {
        E_RASTER_ACCESS_IS_DENIED = -2147217401,
        E_RASTER_DATASET_EXIST = -2147217400,
        E_RASTER_FILE_FAILED_TO_COPY = -2147217403,
        E_RASTER_FILE_FAILED_TO_RENAME = -2147217404,
        E_RASTER_FILE_INVALID_EXTENSION = -2147217406,
        E_RASTER_FILE_LZW_FAILED = -2147217402,
        E_RASTER_FILE_NOT_FOUND = -2147217407,
        E_RASTER_RENDERER_INVALID_BAND_INDEX = -2147217405,
        E_RASTER_UNKNOWN_ERROR = -2147217408
    }

    /// <summary>
    /// Holds a single code. Casting any other int to this type still compiles and runs, but it
    /// yields an unnamed value for which Enum.IsDefined returns false.
    /// </summary>
    public enum tagesriRasterLayerError
    {
        E_RASTERLAYER_UNKNOWN_ERROR = -2147217152
    }

    /// <summary>
    /// Both codes collide with tagesriRasterError: FAILED_TO_LOAD has the same number as
    /// E_RASTER_FILE_NOT_FOUND, and UNKNOWN_ERROR the same as E_RASTER_UNKNOWN_ERROR. Comparing raw
    /// ints across the two enums can therefore match members with different names.
    /// </summary>
    public enum tagesriRasterLoaderError
    {
        E_RASTERLOADER_FAILED_TO_LOAD = -2147217407,
        E_RASTERLOADER_UNKNOWN_ERROR = -2147217408
    }

    /// <summary>
    /// Sixteen operation codes cover each integer from 1 through 16 exactly once, 0x10 being 16.
    /// Zero, which is what an unassigned field of this type holds, has no name here.
    /// </summary>
    public enum tagesriRasterOpCode
    {
        esriROPBlack = 1,
        esriROPCopyPen = 13,
        esriROPMaskNotPen = 3,
        esriROPMaskPen = 9,
        esriROPMaskPenNot = 5,
        esriROPMergeNotPen = 12,
        esriROPMergePen = 15,
        esriROPMergePenNot = 14,
        esriROPNot = 6,
        esriROPNotCopyPen = 4,
        esriROPNotMaskPen = 8,
        esriROPNotMergePen = 2,
        esriROPNotXOrPen = 10,
        esriROPNOP = 11,
        esriROPWhite = 0x10,
        esriROPXOrPen = 7
    }

    /// <summary>
    /// Values 0 through 4 are all named. RGB24 is 0 and therefore the default, while the two P8
    /// formats take 3 and 4 after the 32-bit formats at 1 and 2.
    /// </summary>
    public enum tagesriRasterPixelArrayFormatEnum
    {
        esriRasterPixelArrayFormatARGB32 = 1,
        esriRasterPixelArrayFormatP8ARGB = 4,
        esriRasterPixelArrayFormatP8RGB = 3,
        esriRasterPixelArrayFormatRGB24 = 0,
        esriRasterPixelArrayFormatRGB32 = 2
    }

    /// <summary>
    /// Four methods numbered 0 through 3 with no gaps. Global is 0, so a field of this type that is
    /// never assigned selects it.
    /// </summary>
    public enum tagesriRasterPrjMethodTypeEnum
    {
        esriRasteraPrjMethodPieceWise1 = 1,
        esriRasterPrjMethodFull = 3,
        esriRasterPrjMethodGlobal = 0,
        esriRasterPrjMethodPieceWise2 = 2
    }

    /// <summary>
    /// AlwaysPrompt is 0, so a field of this type left unset means prompting rather than always or
    /// never building.
    /// </summary>
    public enum tagesriRasterPyramidOptEnum
    {
        esriRasterPyramidAlwaysBuild = 1,
        esriRasterPyramidAlwaysPrompt = 0,
        esriRasterPyramidNeverBuild = 2
    }

    /// <summary>
    /// BlockMode is 0 and the default. By number, TopToBottom (1) sits between block and full
    /// modes, unlike the declaration order.
    /// </summary>
    public enum tagesriRasterRenderingModeEnum
    {
        esriRasterRenderingBlockMode = 0,
        esriRasterRenderingFullMode = 2,
        esriRasterRenderingTopToBottomMode = 1
    }

    /// <summary>
    /// Uncompressed is 0, so an unset value of this type means no compression. RunLength is 1 and
    /// JPEG is 2.
    /// </summary>
    public enum tagesriRasterSdeCompressionTypeEnum
    {
        esriRasterSdeCompressionTypeJPEG = 2,
        esriRasterSdeCompressionTypeRunLength = 1,
        esriRasterSdeCompressionTypeUncompressed = 0
    }

    /// <summary>
    /// DonotBuild is 0 and so the default. The two build options are 1 and 2.
    /// </summary>
    public enum tagesriRasterSdePyramidOptEnum
    {
        esriRasterSdePyramidBuildSkipFirstLevel = 1,
        esriRasterSdePyramidBuildWithFirstLevel = 2,
        esriRasterSdePyramidDonotBuild = 0
    }

    /// <summary>
    /// Only 0 and 1 are named, with the TIFF form at 0 as the default. Any other cast int is
    /// unnamed.
    /// </summary>
    public enum tagesriRasterSelectionMaskFileFormat
    {
        esriMaskImagineUncompress = 1,
        esriMaskTiffUncompress = 0
    }

    /// <summary>
    /// Five operations numbered 0 through 4 with SET at 0, so a default-initialized value selects
    /// SET, not CLEAR.
    /// </summary>
    public enum tagesriRasterSelectionMaskOp
    {
        esriRasterSelectionMaskAND = 4,
        esriRasterSelectionMaskCLEAR = 1,
        esriRasterSelectionMaskCOPY = 3,
        esriRasterSelectionMaskINVERT = 2,
        esriRasterSelectionMaskSET = 0
    }

    /// <summary>
    /// Six real stretch types use each value 0 through 5 once, with NONE at 0 as the default.
    /// </summary>
    public enum tagesriRasterStretchTypesEnum
    {
        esriRasterStretch_Custom = 2,
        esriRasterStretch_DefaultFromSource = 1,
        esriRasterStretch_HistogramEqualize = 4,
        esriRasterStretch_MinimumMaximum = 5,
        esriRasterStretch_NONE = 0,
        esriRasterStretch_StandardDeviations = 3,
        /// <summary>
        /// esriRasterStretch_count is 6, one above the highest real type (MinimumMaximum, 5). A
        /// loop from 0 while below it therefore visits exactly the six types. Because it is itself
        /// a member, Enum.GetValues and Enum.IsDefined both include it, so code listing stretch
        /// types must skip it by hand.
        /// </summary>
        esriRasterStretch_count = 6
    }

    public enum tagesriRasterTableTypeEnum
    {
        esriRasterTableIndex = 0,
        /// <summary>
        /// 0x40 is TypeLibVarFlags.FHidden, which hides this member in an exported type library. In
        /// C# it stays an ordinary member worth 0x63 (99), well apart from the 0 and 1 used by the
        /// two real table types. A check that the value lies in 0..1 therefore rejects it.
        /// </summary>
        [TypeLibVar(0x40)]
        esriRasterTableInvalid = 0x63,
        esriRasterTableValue = 1
    }

    /// <summary>
    /// Opaque is 0, so an unset value of this type means no transparency. Alpha and Mask take 1 and
    /// 2.
    /// </summary>
    public enum tagesriRasterTransparencyStateEnum
    {
        esriRasterTransparencyStateAlpha = 1,
        esriRasterTransparencyStateMask = 2,
        esriRasterTransparencyStateOpaque = 0
    }

    /// <summary>
    /// 0x200 is TypeLibTypeFlags.FRestricted, applied to the whole enum for type-library export and
    /// leaving member values unchanged.
    /// </summary>
    [TypeLibType(0x200)]
    public enum tagesriRasterUniqueRendererKeyTypesEnum
    {
        esriRasterUniqueRendererKeyDouble = 1,
        /// <summary>
        /// The error key is 0, so a key-type field that is never assigned reads as the error case
        /// until it is set to Double or String.
        /// </summary>
        esriRasterUniqueRendererKeyError = 0,
        esriRasterUniqueRendererKeyString = 2
    }

    /// <summary>
    /// No member is 0, so default(tagesriReplicaModelType) names neither model. Simple is 1 and
    /// FullGeodatabase is 2.
    /// </summary>
    public enum tagesriReplicaModelType
    {
        esriModelTypeFullGeodatabase = 2,
        esriModelTypeSimple = 1
    }

    /// <summary>
    /// Only the odd numbers 1, 3 and 5 are named. The values 2, 4 and the default 0 still cast to
    /// this type but produce unnamed values, which a switch over the three members never matches.
    /// </summary>
    public enum tagesriResampleRatioType
    {
        esriRasterOutputBest = 1,
        esriRasterOutputDraft = 5,
        esriRasterOutputNormal = 3
    }

    /// <summary>
    /// Thirty-six codes fill each integer from -2147220991 through -2147220956 exactly once. The
    /// members are listed alphabetically rather than by value: ROUTEEVENT_E_NOT_FEATURECLASSNAME
    /// holds the lowest number and ROUTEEVENT_E_NOT_LICENSED the highest.
    /// </summary>
    public enum tagesriRouteEventError
    {
        ROUTEEVENT_E_CANT_CONVERT_RID_STRING = -2147220974,
        ROUTEEVENT_E_CANT_CREATE_ROUTECURSOR = -2147220969,
        ROUTEEVENT_E_CANT_CREATE_TMP_FILE = -2147220966,
        ROUTEEVENT_E_CANT_DELETE_FIELD = -2147220967,
        ROUTEEVENT_E_CANT_FIND_EVT_FMFIELD = -2147220981,
        ROUTEEVENT_E_CANT_FIND_EVT_LOFIELD = -2147220976,
        ROUTEEVENT_E_CANT_FIND_EVT_MFIELD = -2147220982,
        ROUTEEVENT_E_CANT_FIND_EVT_RIDFIELD = -2147220984,
        ROUTEEVENT_E_CANT_FIND_EVT_TMFIELD = -2147220978,
        ROUTEEVENT_E_CANT_FIND_RIDFIELD = -2147220988,
        ROUTEEVENT_E_CANT_READ_TMP_FILE = -2147220965,
        ROUTEEVENT_E_CANT_SELECT = -2147220970,
        ROUTEEVENT_E_DUPLICATED_FIELDS = -2147220962,
        ROUTEEVENT_E_EVENTPROPERTY_NOT_CORRECTLY_SETUP = -2147220971,
        ROUTEEVENT_E_INVALID_EVENTPROPERTY_OBJECT = -2147220985,
        ROUTEEVENT_E_INVALID_EVT_FMFIELD = -2147220979,
        ROUTEEVENT_E_INVALID_EVT_LOFIELD = -2147220975,
        ROUTEEVENT_E_INVALID_EVT_MFIELD = -2147220980,
        ROUTEEVENT_E_INVALID_EVT_RIDFIELD = -2147220983,
        ROUTEEVENT_E_INVALID_EVT_TMFIELD = -2147220977,
        ROUTEEVENT_E_INVALID_OUTPUT_FIELD = -2147220964,
        ROUTEEVENT_E_INVALID_RIDFIELD = -2147220987,
        ROUTEEVENT_E_LOCATORNAME_NOT_CORRECTLY_SETUP = -2147220990,
        ROUTEEVENT_E_NO_OIDFIELD = -2147220961,
        ROUTEEVENT_E_NOT_DATASETNAME = -2147220972,
        ROUTEEVENT_E_NOT_FEATURECLASSNAME = -2147220991,
        ROUTEEVENT_E_NOT_LICENSED = -2147220956,
        ROUTEEVENT_E_NOT_POINTFEATURE = -2147220960,
        ROUTEEVENT_E_NOT_POLYGONEFEATURE = -2147220958,
        ROUTEEVENT_E_NOT_POLYLINE_FEATURECLASS = -2147220989,
        ROUTEEVENT_E_NOT_POLYLINEFEATURE = -2147220959,
        ROUTEEVENT_E_NOT_POLYLINEM_FEATURECLASS = -2147220986,
        ROUTEEVENT_E_NOT_RESFC = -2147220957,
        ROUTEEVENT_E_OBJECTCLASS_EXISTS = -2147220963,
        ROUTEEVENT_E_ROUTEFEATURECLASS_TOO_LARGE = -2147220968,
        ROUTEEVENT_E_SOURCENAME_NOT_CORRECTLY_SETUP = -2147220973
    }

    /// <summary>
    /// Same type-library restriction flag as the unique-renderer key enum. The seven operations are
    /// numbered 0 through 6 with no gaps, and GeometryOpNone at 0 is the default.
    /// </summary>
    [TypeLibType(0x200)]
    public enum tagesriRtImageGeometryOpEnum
    {
        GeometryOpFlip = 3,
        GeometryOpMirror = 4,
        GeometryOpNone = 0,
        GeometryOpRotate = 5,
        GeometryOpScale = 2,
        GeometryOpShift = 1,
        GeometryOpWarp = 6
    }

    /// <summary>
    /// Eight further datum codes kept apart from tagesriSRDatumType. None of these numbers appears
    /// there, so Enum.IsDefined against one enum returns false for codes from the other.
    /// </summary>
    public enum tagesriSRDatum2Type
    {
        esriSRDatum_Estonia1937 = 106101,
        esriSRDatum_Hermannskogel = 106102,
        /// <summary>
        /// 106261 comes directly after 106260, the highest value in tagesriSRDatumType
        /// (esriSRDatum_AlaskanIslands). The six-digit codes in this enum run 106101 to 106103 and
        /// 106261 to 106265.
        /// </summary>
        esriSRDatum_HongKong1980 = 106261,
        esriSRDatum_LisboaBessel = 106262,
        esriSRDatum_LisboaHayford = 106263,
        esriSRDatum_NZGD_2000 = 106265,
        esriSRDatum_RGF1993 = 106264,
        esriSRDatum_SierraLeone1960 = 106103
    }

    /// <summary>
    /// Values fall in two bands, four-digit codes from 6001 up to 6903 and six-digit codes from
    /// 106001 up to 106260, interleaved in the listing. Sorting by name and sorting by value
    /// therefore give different sequences. No member is 0, so a default value of this type names no
    /// datum.
    /// </summary>
    public enum tagesriSRDatumType
    {
        esriSRDatum_Airy1830 = 6001,
        esriSRDatum_ModifiedAiry = 6002,
        esriSRDatum_Australian = 6003,
        esriSRDatum_Bessel1841 = 6004,
        esriSRDatum_ModifiedBessel = 6005,
        esriSRDatum_BesselNamibia = 6006,
        esriSRDatum_Clarke1858 = 6007,
        esriSRDatum_Clarke1866 = 6008,
        esriSRDatum_Clarke1866Michigan = 6009,
        esriSRDatum_Clarke1880 = 6034,
        esriSRDatum_Clarke1880Arc = 6013,
        esriSRDatum_Clarke1880Benoit = 6010,
        esriSRDatum_Clarke1880IGN = 6011,
        esriSRDatum_Clarke1880RGS = 6012,
        esriSRDatum_Clarke1880SGA = 6014,
        esriSRDatum_Everest1830 = 6042,
        esriSRDatum_Everest1937 = 6015,
        esriSRDatum_Everest1962 = 6044,
        esriSRDatum_Everest1967 = 6016,
        esriSRDatum_Everest1975 = 6045,
        esriSRDatum_ModifiedEverest = 6018,
        esriSRDatum_GEM10C = 6031,
        esriSRDatum_GRS1967 = 6036,
        esriSRDatum_GRS1980 = 6019,
        esriSRDatum_Helmert1906 = 6020,
        esriSRDatum_Indonesian = 6021,
        esriSRDatum_International1924 = 6022,
        esriSRDatum_International1967 = 6023,
        esriSRDatum_Krasovksy1940 = 6024,
        esriSRDatum_NWL9D = 6025,
        esriSRDatum_OSU1986F = 6032,
        esriSRDatum_OSU1991A = 6033,
        esriSRDatum_Plessis1817 = 6027,
        esriSRDatum_AuthalicSphere = 6035,
        esriSRDatum_Struve1860 = 6028,
        esriSRDatum_WarOffice = 6029,
        /// <summary>
        /// The six-digit band begins here at 106001. Later members jump between bands, so
        /// neighbours in the listing are not neighbours in value.
        /// </summary>
        esriSRDatum_WGS1966 = 106001,
        esriSRDatum_Fischer1960 = 106002,
        esriSRDatum_Fischer1968 = 106003,
        esriSRDatum_ModifiedFischer = 106004,
        esriSRDatum_Hough1960 = 106005,
        esriSRDatum_ModifiedEverest1969 = 106006,
        esriSRDatum_Walbeck = 106007,
        esriSRDatum_AuthalicSphereArcInfo = 106008,
        esriSRDatum_Abidjan1987 = 6143,
        esriSRDatum_Adindan = 6201,
        esriSRDatum_Afgooye = 6205,
        esriSRDatum_Agadez = 6206,
        esriSRDatum_AGD1966 = 6202,
        esriSRDatum_AGD1984 = 6203,
        esriSRDatum_AinElAbd1970 = 6204,
        esriSRDatum_AmersFoort = 6289,
        esriSRDatum_Aratu = 6208,
        esriSRDatum_Arc1950 = 6209,
        esriSRDatum_Arc1960 = 6210,
        esriSRDatum_ATF = 6901,
        esriSRDatum_ATS1977 = 6122,
        esriSRDatum_Barbados1938 = 6212,
        esriSRDatum_Batavia = 6211,
        esriSRDatum_Beduaram = 6213,
        esriSRDatum_Beijing1954 = 6214,
        esriSRDatum_Belge1950 = 6215,
        esriSRDatum_Belge1972 = 6313,
        esriSRDatum_Bermuda1957 = 6216,
        esriSRDatum_Bern1898 = 6217,
        esriSRDatum_Bern1938 = 6306,
        esriSRDatum_Bogota = 6218,
        esriSRDatum_BukitRimpah = 6219,
        esriSRDatum_Camacupa = 6220,
        esriSRDatum_CampoInchauspe = 6221,
        esriSRDatum_Cape = 6222,
        esriSRDatum_Carthage = 6223,
        esriSRDatum_CH1903 = 6149,
        esriSRDatum_CH1903Plus = 6150,
        esriSRDatum_CHTRF1995 = 6151,
        esriSRDatum_Chua = 6224,
        esriSRDatum_Conakry1905 = 6315,
        esriSRDatum_CorregoAlegre = 6225,
        esriSRDatum_CoteDIvoire = 6226,
        esriSRDatum_Datum73 = 6274,
        esriSRDatum_DeirEzZor = 6227,
        esriSRDatum_DealulPiscului1933 = 6316,
        esriSRDatum_DealulPiscului1970 = 6317,
        esriSRDatum_DHDN = 6314,
        esriSRDatum_Douala = 6228,
        esriSRDatum_EuropeanDatum1950 = 6230,
        esriSRDatum_EuropeanDatum1950ED77 = 6154,
        esriSRDatum_EuropeanDatum1987 = 6231,
        esriSRDatum_Egypt1907 = 6229,
        esriSRDatum_ETRF1989 = 6258,
        esriSRDatum_Fahud = 6232,
        esriSRDatum_FD1958 = 6132,
        esriSRDatum_Gandajika1970 = 6233,
        esriSRDatum_Garoua = 6234,
        esriSRDatum_GDA1994 = 6283,
        esriSRDatum_GGRS1987 = 6121,
        esriSRDatum_Greek = 6120,
        esriSRDatum_GuyaneFrancaise = 6235,
        esriSRDatum_Hanoi1972 = 6147,
        esriSRDatum_Hartebeesthoek94 = 6148,
        esriSRDatum_HeratNorth = 6255,
        esriSRDatum_HitoXVIII1963 = 6254,
        esriSRDatum_HuTzuShan = 6236,
        esriSRDatum_Hungarian1972 = 6237,
        esriSRDatum_Indian1954 = 6239,
        esriSRDatum_Indian1975 = 6240,
        esriSRDatum_Indonesian1974 = 6238,
        esriSRDatum_Israel = 6141,
        esriSRDatum_Jamaica1875 = 6241,
        esriSRDatum_Jamaica1969 = 6242,
        esriSRDatum_Kalianpur1880 = 6243,
        esriSRDatum_Kalianpur1937 = 6144,
        esriSRDatum_Kalianpur1962 = 6145,
        esriSRDatum_Kalianpur1975 = 6146,
        esriSRDatum_Kandawala = 6244,
        esriSRDatum_Kertau = 6245,
        esriSRDatum_KKJ = 6123,
        esriSRDatum_KOC = 6246,
        esriSRDatum_KUDAMS = 6319,
        esriSRDatum_LaCanoa = 6247,
        esriSRDatum_Lake = 6249,
        esriSRDatum_Leigon = 6250,
        esriSRDatum_Liberia1964 = 6251,
        esriSRDatum_Lisbon = 6207,
        esriSRDatum_Lithuania1994 = 6126,
        esriSRDatum_Locodjo1965 = 6142,
        esriSRDatum_LomaQuintana = 6288,
        esriSRDatum_Lome = 6252,
        esriSRDatum_Luzon1911 = 6253,
        esriSRDatum_Madrid1870 = 6903,
        esriSRDatum_Madzansua = 6128,
        esriSRDatum_Mahe1971 = 6256,
        esriSRDatum_Makassar = 6257,
        esriSRDatum_Malongo1987 = 6259,
        esriSRDatum_Manoca = 6260,
        esriSRDatum_Massawa = 6262,
        esriSRDatum_Merchich = 6261,
        esriSRDatum_MGI = 6312,
        esriSRDatum_Mhast = 6264,
        esriSRDatum_Minna = 6263,
        esriSRDatum_MonteMario = 6265,
        esriSRDatum_Moznet = 6130,
        esriSRDatum_MPoraloko = 6266,
        esriSRDatum_NADMichigan = 6268,
        esriSRDatum_NAD1927 = 6267,
        esriSRDatum_NAD1983 = 6269,
        esriSRDatum_NAD1983HARN = 6152,
        esriSRDatum_NAD1983CSRS98 = 6140,
        esriSRDatum_Nahrwan1967 = 6270,
        esriSRDatum_Naparima1972 = 6271,
        esriSRDatum_NordDeGuerre = 6902,
        esriSRDatum_NGN = 6318,
        esriSRDatum_NGO1948 = 6273,
        esriSRDatum_NordSahara1959 = 6307,
        esriSRDatum_NSWC9Z_2 = 6276,
        esriSRDatum_NTF = 6275,
        esriSRDatum_NZGD1949 = 6272,
        esriSRDatum_Observatario = 6129,
        esriSRDatum_OSSN1980 = 6279,
        esriSRDatum_OSGB1936 = 6277,
        esriSRDatum_OSGB1970SN = 6278,
        esriSRDatum_Padang1884 = 6280,
        esriSRDatum_Palestine1923 = 6281,
        esriSRDatum_PointeNoire = 6282,
        esriSRDatum_PSAD1956 = 6248,
        esriSRDatum_Pulkovo1942 = 6284,
        esriSRDatum_Pulkovo1995 = 6200,
        esriSRDatum_Qatar = 6285,
        esriSRDatum_Qatar1948 = 6286,
        esriSRDatum_Qornoq = 6287,
        esriSRDatum_Rassadiran = 6153,
        esriSRDatum_RT90 = 6124,
        esriSRDatum_SAD1969 = 6291,
        esriSRDatum_Samboja = 6125,
        esriSRDatum_SapperHill1943 = 6292,
        esriSRDatum_Schwarzeck = 6293,
        esriSRDatum_Segora = 6294,
        esriSRDatum_Serindung = 6295,
        esriSRDatum_StGeorgeIsland = 6138,
        esriSRDatum_StLawrenceIsland = 6136,
        esriSRDatum_StPaulIsland = 6137,
        esriSRDatum_Stockholm1938 = 6308,
        esriSRDatum_Sudan = 6296,
        esriSRDatum_Tananarive1925 = 6297,
        esriSRDatum_Tete = 6127,
        esriSRDatum_Timbalai1948 = 6298,
        esriSRDatum_TM65 = 6299,
        esriSRDatum_TM75 = 6300,
        esriSRDatum_Tokyo = 6301,
        esriSRDatum_Trinidad1903 = 6302,
        esriSRDatum_TrucialCoast1948 = 6303,
        esriSRDatum_Voirol1875 = 6304,
        esriSRDatum_VoirolUnifie1960 = 6305,
        esriSRDatum_WGS1972 = 6322,
        esriSRDatum_WGS1972BE = 6324,
        esriSRDatum_WGS1984 = 6326,
        esriSRDatum_Yacare = 6309,
        esriSRDatum_Yoff = 6310,
        esriSRDatum_Zanderij = 6311,
        esriSRDatum_Anguilla1957 = 6600,
        esriSRDatum_Estonia1992 = 6133,
        esriSRDatum_Dominica1945 = 6602,
        esriSRDatum_Grenada1953 = 6603,
        esriSRDatum_NAD1927CGQ77 = 6609,
        esriSRDatum_NAD19271976 = 6608,
        esriSRDatum_PDO1993 = 6134,
        esriSRDatum_StKitts1955 = 6605,
        esriSRDatum_StLucia1955 = 6606,
        esriSRDatum_StVincent1945 = 6607,
        /// <summary>
        /// Another run of six-digit codes starts at 106201, but the run is not contiguous. Several
        /// names in it, such as esriSRDatum_Bissau and esriSRDatum_OldHawaiian, carry four-digit
        /// values instead.
        /// </summary>
        esriSRDatum_European1979 = 106201,
        esriSRDatum_EverestBangladesh = 106202,
        esriSRDatum_EverestIndiaNepal = 106203,
        esriSRDatum_Hjorsey1955 = 106204,
        esriSRDatum_HongKong1963 = 106205,
        esriSRDatum_Oman = 106206,
        esriSRDatum_SouthAsiaSingapore = 106207,
        esriSRDatum_AyabelleLighthouse = 106208,
        esriSRDatum_Bissau = 6165,
        esriSRDatum_Dabola = 6155,
        esriSRDatum_Point58 = 106211,
        esriSRDatum_BeaconE1945 = 106212,
        esriSRDatum_TernIsland1961 = 106213,
        esriSRDatum_Astro1952 = 106214,
        esriSRDatum_Bellevue = 106215,
        esriSRDatum_Canton1966 = 106216,
        esriSRDatum_ChathamIsland1971 = 106217,
        esriSRDatum_DOS1968 = 106218,
        esriSRDatum_EasterIsland1967 = 106219,
        esriSRDatum_Guam1963 = 106220,
        esriSRDatum_GUX1 = 106221,
        esriSRDatum_JohnstonIsland1961 = 106222,
        esriSRDatum_Kusaie1951 = 106259,
        esriSRDatum_Midway1961 = 106224,
        esriSRDatum_OldHawaiian = 6135,
        esriSRDatum_Pitcairn1967 = 106226,
        esriSRDatum_SantoDOS1965 = 106227,
        esriSRDatum_VitiLevu1916 = 106228,
        esriSRDatum_WakeEniwetok1960 = 106229,
        esriSRDatum_WakeIsland1952 = 106230,
        esriSRDatum_Anna1_1965 = 106231,
        esriSRDatum_Gan1970 = 106232,
        esriSRDatum_ISTS073_1969 = 106233,
        esriSRDatum_KerguelenIsland1949 = 106234,
        esriSRDatum_Reunion = 106235,
        esriSRDatum_Antigua1943 = 6601,
        esriSRDatum_AscensionIsland1958 = 106237,
        esriSRDatum_DOS71_4 = 106238,
        esriSRDatum_CapeCanaveral = 106239,
        esriSRDatum_FortThomas1955 = 106240,
        esriSRDatum_Graciosa1948 = 106241,
        esriSRDatum_ISTS061_1968 = 106242,
        esriSRDatum_LC5_1961 = 106243,
        esriSRDatum_Montserrat1958 = 6604,
        esriSRDatum_ObservMeteor1939 = 106245,
        esriSRDatum_PicoDeLasNieves = 106246,
        esriSRDatum_PortoSanto1936 = 106247,
        esriSRDatum_PuertoRico = 6139,
        esriSRDatum_SaoBraz = 106249,
        esriSRDatum_SelvagemGrande1938 = 106250,
        esriSRDatum_Tristan1968 = 106251,
        esriSRDatum_Samoa1962 = 106252,
        esriSRDatum_CampArea = 106253,
        esriSRDatum_DeceptionIsland = 106254,
        esriSRDatum_GunungSegara = 106255,
        esriSRDatum_Indian1960 = 6131,
        esriSRDatum_S42Hungary = 106257,
        esriSRDatum_S_JTSK = 6156,
        esriSRDatum_AlaskanIslands = 106260
    }

    /// <summary>
    /// Geographic coordinate system codes split like the datum codes. There is one four-digit
    /// value, 4818, and each six-digit value from 104101 through 104108 is used exactly once. No
    /// member is 0, so the default value is unnamed.
    /// </summary>
    public enum tagesriSRGeoCS2Type
    {
        esriSRGeoCS_Estonia1937 = 104101,
        esriSRGeoCS_Hermannskogel = 104102,
        esriSRGeoCS_HongKong1980 = 104104,
        esriSRGeoCS_LisboaBessel = 104105,
        esriSRGeoCS_LisboaHayford = 104106,
        esriSRGeoCS_NZGD_2000 = 104108,
        esriSRGeoCS_RGF1993 = 104107,
        esriSRGeoCS_S_JTSK_FERRO = 4818,
        esriSRGeoCS_SierraLeone1960 = 104103
    }
}
