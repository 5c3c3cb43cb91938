/*
 * Results are the single bits 1, 2, 4 and 8, and zero has no member.
 */
namespace miraVan
{
    public enum tagesriMonotinicityEnum
    {
        esriValueIncreases = 1,
        esriValueLevel = 2,
        esriValueDecreases = 4,
        esriValuesEmpty = 8,
    }
}
