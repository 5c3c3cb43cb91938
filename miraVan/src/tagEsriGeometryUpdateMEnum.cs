/*
 * Names three update modes as single bits 1, 2 and 4, and no member is 0.
 */
namespace miraVan
{
    public enum tagEsriGeometryUpdateMEnum
    {
        esriGeometryInterpolate = 1,
        esriGeometryExtrapolateBefore = 2,
        esriGeometryExtrapolateAfter = 4,
    }
}
