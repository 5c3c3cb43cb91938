/*
 * Hatch text display modes numbered 0 to 3; None is last rather than zero.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("E8AE34EA-63E3-4D7B-9698-548A4D483D90")]
    public enum esriHatchTextDisplay
    {
        esriHatchTDValueOnly = 0,
        esriHatchTDPrefixSuffix = 1,
        esriHatchTDExpression = 2,
        esriHatchTDNone = 3,
    }
}
