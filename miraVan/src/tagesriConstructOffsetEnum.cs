/*
 * Gives four offset kinds the single-bit values 1, 2, 4 and 8, and none of them is zero.
 */
namespace miraVan
{
    public enum tagesriConstructOffsetEnum
    {
        esriConstructOffsetSimple = 1,
        esriConstructOffsetMitered = 2,
        esriConstructOffsetBevelled = 4,
        esriConstructOffsetRounded = 8,
    }
}
