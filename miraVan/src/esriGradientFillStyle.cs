/*
 * Gradient fill styles numbered 0 to 3 in order, with a fixed GUID for COM interop.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("E95D3350-A4D5-11D2-985B-0080C7E04196")]
    public enum esriGradientFillStyle
    {
        esriGFSLinear = 0,
        esriGFSRectangular = 1,
        esriGFSCircular = 2,
        esriGFSBuffered = 3,
    }
}
