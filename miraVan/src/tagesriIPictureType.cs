/*
 * Implicit values make EMF 0 and Bitmap 1.
 */
namespace miraVan
{
    public enum tagesriIPictureType
    {
        esriIPictureEMF,
        esriIPictureBitmap,
    }
}
