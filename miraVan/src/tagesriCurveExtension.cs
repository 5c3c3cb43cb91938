/*
 * Pairs a zero default with single-bit options from 1 through 0x10 that can be ORed together.
 */
namespace miraVan
{
    public enum tagesriCurveExtension
    {
        esriDefaultCurveExtension = 0,
        esriRelocateEnds = 1,
        esriKeepEndAttributes = 2,
        esriNoEndAttributes = 4,
        esriNoExtendAtFrom = 8,
        esriNoExtendAtTo = 0x10,
    }
}
