/*
 * Names spheroids by explicit codes in two bands. The first holds values between 7001 and 7045,
 * with holes such as 7017 and 7037–7040. The second starts at 107001. Members are not in numeric
 * order, so any conversion between names and codes must go through the values, not positions.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("75B51D51-C5BA-11D1-BC92-0000F875BCCE")]
public enum esriSRSpheroidType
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
    /// <summary>
    /// Clarke1880 takes 7034 while its variants take 7010–7014. Names sharing a prefix therefore do
    /// not share a numeric block, and Clarke1880Arc at 7013 sits among those variants.
    /// </summary>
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
    /// <summary>
    /// The second band runs from 107001 to 107008 in declaration order. GRS1967Truncated follows at
    /// 107036, which is 100000 more than the GRS1967 value 7036.
    /// </summary>
    esriSRSpheroid_WGS1966 = 107001,
    esriSRSpheroid_Fischer1960 = 107002,
    esriSRSpheroid_Fischer1968 = 107003,
    esriSRSpheroid_ModifiedFischer = 107004,
    esriSRSpheroid_Hough1960 = 107005,
    esriSRSpheroid_ModifiedEverest1969 = 107006,
    esriSRSpheroid_Walbeck = 107007,
    esriSRSpheroid_AuthalicSphereArcInfo = 107008,
    esriSRSpheroid_GRS1967Truncated = 107036
}
