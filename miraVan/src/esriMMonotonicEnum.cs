/*
 * M monotonicity: ascending 1, descending -1, neither 0, so the sign gives the direction.
 */
namespace miraVan
{
    public enum esriMMonotonicEnum
    {
        esriMNotMonotonic = 0,
        esriMAscending = 1,
        esriMDescending = -1,
    }
}
