/*
 * Names grid (0, the default) and random (1) marker fills.
 */
namespace miraVan
{
    public enum tagesriMarkerFillStyle
    {
        esriMFSGrid = 0,
        esriMFSRandom = 1,
    }
}
