/*
 * Label placement: at the click point as 0, or the best computed placement as 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("76765B94-CE78-11D2-9F36-00C04F6BC6A5")]
    public enum esriLabelEnvPlacement
    {
        esriPlaceWhereClick = 0,
        esriCalculateBestPlacement = 1,
    }
}
