/*
 * All six orderings of patch, label and description in a legend item, numbered 0 to 5. They are
 * grouped in pairs by which part comes first: patch (0, 1), label (2, 3), description (4, 5).
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("8A7A1785-79B2-11D2-87D5-0000F8751720")]
    public enum esriLegendItemArrangement
    {
        esriPatchLabelDescription = 0,
        esriPatchDescriptionLabel = 1,
        esriLabelPatchDescription = 2,
        esriLabelDescriptionPatch = 3,
        esriDescriptionPatchLabel = 4,
        esriDescriptionLabelPatch = 5,
    }
}
