/*
 * Dimensions use 1, 2, 4, 5, 6 and -1, and as bits, 5 and 6 both contain 4, so a bit test against
 * 4 matches all three.
 */
namespace miraVan
{
    public enum tagesriGeometryDimension
    {
        esriGeometry0Dimension = 1,
        esriGeometry1Dimension = 2,
        esriGeometry2Dimension = 4,
        esriGeometry25Dimension = 5,
        esriGeometry3Dimension = 6,
        esriGeometryNoDimension = -1,
    }
}
