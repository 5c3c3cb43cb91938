/*
 * Names no mask (0, the default) and halo (1).
 */
namespace miraVan
{
    public enum tagesriMaskStyle
    {
        esriMSNone = 0,
        esriMSHalo = 1,
    }
}
