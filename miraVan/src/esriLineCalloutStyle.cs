/*
 * Line callout styles numbered 0 to 5, with Custom last. They share the LCS prefix with
 * esriLineCapStyle but belong to a separate type.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("BAEE4ED0-7040-11D2-9815-0080C7E04196")]
    public enum esriLineCalloutStyle
    {
        esriLCSBase = 0,
        esriLCSMidpoint = 1,
        esriLCSThreePoint = 2,
        esriLCSFourPoint = 3,
        esriLCSUnderline = 4,
        esriLCSCustom = 5,
    }
}
