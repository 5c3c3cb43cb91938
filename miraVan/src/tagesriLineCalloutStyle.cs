/*
 * Numbers six line callout styles from 0 to 5, with base as the default.
 */
namespace miraVan
{
    public enum tagesriLineCalloutStyle
    {
        esriLCSBase = 0,
        esriLCSMidpoint = 1,
        esriLCSThreePoint = 2,
        esriLCSFourPoint = 3,
        esriLCSUnderline = 4,
        esriLCSCustom = 5,
    }
}
