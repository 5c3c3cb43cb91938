/*
 * Numbers corners from 0 to 3 as upper left, bottom left, upper right and bottom right, an order
 * that differs from tagesriEnvelopeVertex.
 */
namespace miraVan
{
    public enum tagesriMSeedingCorner
    {
        esriMSeedingUpperLeft = 0,
        esriMSeedingBottomLeft = 1,
        esriMSeedingUpperRight = 2,
        esriMSeedingBottomRight = 3,
    }
}
