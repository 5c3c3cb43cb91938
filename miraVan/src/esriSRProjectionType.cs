/*
 * Names base projections by explicit codes covering every integer from 43001 to 43038. Together
 * with esriSRProjection2Type (43039–43040) and esriSRProjection3Type (43041–43049), the three
 * enums span 43001 to 43049 without overlap. So a raw code in that range matches exactly one
 * member of one of them.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("75B51D55-C5BA-11D1-BC92-0000F875BCCE")]
public enum esriSRProjectionType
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
    /// <summary>
    /// The Hotine members are split. The two-point natural-origin form takes 43025, while the other
    /// three take 43035 to 43037. From here on, declaration order no longer matches numeric order.
    /// </summary>
    esriSRProjection_HotineTwoPointNatOrigin = 43025,
    esriSRProjection_HotineTwoPointerCenter = 43035,
    esriSRProjection_HotineAzimuthNatOrigin = 43036,
    esriSRProjection_HotineAzimuthCenter = 43037,
    /// <summary>
    /// Numbering resumes at 43026 after the Hotine values. It runs without gaps to 43034, and
    /// DoubleStereographic closes the range at 43038.
    /// </summary>
    esriSRProjection_Stereographic = 43026,
    esriSRProjection_EquidistantConic = 43027,
    esriSRProjection_Cassini = 43028,
    esriSRProjection_VanDerGrintenI = 43029,
    esriSRProjection_Robinson = 43030,
    esriSRProjection_TwoPointEquidistant = 43031,
    esriSRProjection_AzimuthalEquidistant = 43032,
    esriSRProjection_LambertAzimuthal = 43033,
    esriSRProjection_CylindricalEqualArea = 43034,
    esriSRProjection_DoubleStereographic = 43038
}
