/*
 * Which features to label (all, visible or selected), numbered 0 to 2; all is the zero default.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("01004146-0D1C-11D2-A26F-080009B6F22B")]
    public enum esriLabelWhichFeatures
    {
        esriAllFeatures = 0,
        esriVisibleFeatures = 1,
        esriSelectedFeatures = 2,
    }
}
