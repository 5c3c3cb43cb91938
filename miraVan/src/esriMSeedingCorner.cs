/*
 * Starting corner for M seeding, numbered 0 to 3; upper and bottom alternate within the left pair
 * (0, 1) and the right pair (2, 3).
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("1BCF076B-7566-40EA-800A-59BB52819C9B")]
    public enum esriMSeedingCorner
    {
        esriMSeedingUpperLeft = 0,
        esriMSeedingBottomLeft = 1,
        esriMSeedingUpperRight = 2,
        esriMSeedingBottomRight = 3,
    }
}
