/*
 * Numbers the text, fill, line and marker color slots from 0 to 3.
 */
namespace miraVan
{
    public enum tagesriMxDefaultColorTypes
    {
        esriMxTextColor = 0,
        esriMxFillColor = 1,
        esriMxLineColor = 2,
        esriMxMarkerColor = 3,
    }
}
