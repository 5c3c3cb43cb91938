/*
 * Picture formats: EMF as 0, bitmap as 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("6ECF1B11-49B4-11D2-9177-0000F87808EE")]
    public enum esriIPictureType
    {
        esriIPictureEMF = 0,
        esriIPictureBitmap = 1,
    }
}
