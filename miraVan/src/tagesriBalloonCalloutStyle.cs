/*
 * Numbers three balloon callout shapes from 0 to 2, with rectangle as the default.
 */
namespace miraVan
{
    public enum tagesriBalloonCalloutStyle
    {
        esriBCSRectangle = 0,
        esriBCSRoundedRectangle = 1,
        esriBCSOval = 2,
    }
}
