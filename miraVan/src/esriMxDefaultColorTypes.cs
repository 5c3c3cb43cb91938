/*
 * Default color slots for text, fill, line and marker, numbered 0 to 3.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("7A041B29-E85E-11D2-9F57-00C04F6BC6A5")]
    public enum esriMxDefaultColorTypes
    {
        esriMxTextColor = 0,
        esriMxFillColor = 1,
        esriMxLineColor = 2,
        esriMxMarkerColor = 3,
    }
}
