/*
 * Numbers five buffer side options from 0 to 4, with esriBufferAll as the default.
 */
namespace miraVan
{
    public enum tagesriBufferType
    {
        esriBufferAll = 0,
        esriBufferOutside = 1,
        esriBufferInside = 2,
        esriBufferOutsideIncludeInside = 3,
        esriBufferInsideExcludeRing = 4,
    }
}
