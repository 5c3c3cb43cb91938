/*
 * Numbers six coverage kinds from 0 to 5, with esriEmptyCoverage as the zero default.
 */
namespace miraVan
{
    public enum tagesriCoverageType
    {
        esriEmptyCoverage = 0,
        esriAnnotationCoverage = 1,
        esriPointCoverage = 2,
        esriLineCoverage = 3,
        esriPolygonCoverage = 4,
        esriPreliminaryPolygonCoverage = 5,
    }
}
