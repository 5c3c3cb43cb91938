/*
 * Monotonicity results as single bits 1, 2, 4 and 8, so they can be OR'd; level and increases
 * together give 3.
 */
namespace miraVan
{
    public enum esriMonotinicityEnum
    {
        esriValueIncreases = 1,
        esriValueLevel = 2,
        esriValueDecreases = 4,
        esriValuesEmpty = 8,
    }
}
