/*
 * Offers a single arrow style, esriAMSPlain, which is also the zero default.
 */
namespace miraVan
{
    public enum tagesriArrowMarkerStyle
    {
        esriAMSPlain = 0,
    }
}
