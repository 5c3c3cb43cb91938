/*
 * Numbers the rasterize, conditional rasterize and vectorize options from 0 to 2.
 */
namespace miraVan
{
    public enum tagesriPictureSymbolOptions
    {
        esriPSORasterize = 0,
        esriPSORasterizeIfRasterData = 1,
        esriPSOVectorize = 2,
    }
}
