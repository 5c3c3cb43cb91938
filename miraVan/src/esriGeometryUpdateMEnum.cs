/*
 * Update modes for M values. Each mode is its own bit, so all three combine as 1|2|4 = 7.
 */
namespace miraVan
{
    public enum esriGeometryUpdateMEnum
    {
        esriGeometryInterpolate = 1,
        esriGeometryExtrapolateBefore = 2,
        esriGeometryExtrapolateAfter = 4,
    }
}
