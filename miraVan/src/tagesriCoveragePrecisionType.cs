/*
 * Names single precision (1) and double precision (2), and zero has no member.
 */
namespace miraVan
{
    public enum tagesriCoveragePrecisionType
    {
        esriCoveragePrecisionSingle = 1,
        esriCoveragePrecisionDouble = 2,
    }
}
