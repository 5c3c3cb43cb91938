/*
 * Hatch alignments numbered 0 to 2, running right, center, left, the reverse of reading order.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("101E6A80-68C6-4AE7-B8C0-EB3388C8D282")]
    public enum esriHatchAlignmentType
    {
        esriHatchAlignRight = 0,
        esriHatchAlignCenter = 1,
        esriHatchAlignLeft = 2,
    }
}
