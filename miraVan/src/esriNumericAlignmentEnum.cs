/*
 * Numeric alignment: right 0, left 1, so right is the default.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("7E4F470F-8E54-11D2-AAD8-000000000000")]
    public enum esriNumericAlignmentEnum
    {
        esriAlignRight = 0,
        esriAlignLeft = 1,
    }
}
