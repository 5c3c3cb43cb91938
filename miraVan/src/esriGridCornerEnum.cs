/*
 * Grid corners numbered 0 to 3, lower pair first, each pair left then right.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("582CE9AF-EB43-4C8E-B840-CFFAFA2F3F0A")]
    public enum esriGridCornerEnum
    {
        esriGridCornerLowerLeft = 0,
        esriGridCornerLowerRight = 1,
        esriGridCornerUpperLeft = 2,
        esriGridCornerUpperRight = 3,
    }
}
