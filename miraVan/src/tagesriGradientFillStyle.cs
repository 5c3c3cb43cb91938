/*
 * Numbers four gradient styles from 0 to 3, with linear as the default.
 */
namespace miraVan
{
    public enum tagesriGradientFillStyle
    {
        esriGFSLinear = 0,
        esriGFSRectangular = 1,
        esriGFSCircular = 2,
        esriGFSBuffered = 3,
    }
}
