/*
 * Metadata sync actions numbered 0 to 4; Accessed is the zero default.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("5DE04A81-24E4-11D3-A641-0008C7D3AE50")]
    public enum esriMetadataSyncAction
    {
        esriMSAAccessed = 0,
        esriMSAAlways = 1,
        esriMSACreated = 2,
        esriMSANotCreated = 3,
        esriMSAOverwrite = 4,
    }
}
