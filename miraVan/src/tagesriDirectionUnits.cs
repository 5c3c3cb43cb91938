/*
 * Mixes the small values 2 and 3 with the large ones 0x238d, 0x2391 and 0x2392, so they do not
 * form a contiguous range.
 */
namespace miraVan
{
    public enum tagesriDirectionUnits
    {
        esriDURadians = 0x238d,
        esriDUDecimalDegrees = 2,
        esriDUDegreesMinutesSeconds = 3,
        esriDUGradians = 0x2391,
        esriDUGons = 0x2392,
    }
}
