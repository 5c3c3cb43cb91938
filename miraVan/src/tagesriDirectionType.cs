/*
 * Numbers four direction conventions from 1 to 4, and zero has no member.
 */
namespace miraVan
{
    public enum tagesriDirectionType
    {
        esriDTNorthAzimuth = 1,
        esriDTSouthAzimuth = 2,
        esriDTPolar = 3,
        esriDTQuadrantBearing = 4,
    }
}
