/*
 * Two grid-square label placements: corners as 0, center as 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("110DDF78-9B13-4315-9769-403C1839ED70")]
    public enum esriGridSquareLabelStyleEnum
    {
        esriGridSquareLabelCorners = 0,
        esriGridSquareLabelCenter = 1,
    }
}
