/*
 * Numbers coverage feature class kinds 1 to 9, skips 10, then uses 11, 0x33 (51) and 0x29a (666).
 */
namespace miraVan
{
    public enum tagesriCoverageFeatureClassType
    {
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
        /// <summary>
        /// Label and File sit far outside the small range, so a range check over 1 to 11 misses
        /// them.
        /// </summary>
        esriCFCTLabel = 0x33,
        esriCFCTFile = 0x29a,
    }
}
