/*
 * Merge policies start at 1, so the zero default names no member.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("9246D780-84BC-11D2-AB61-000000000000")]
    public enum esriMergePolicyType
    {
        esriMPTSumValues = 1,
        esriMPTAreaWeighted = 2,
        esriMPTDefaultValue = 3,
    }
}
