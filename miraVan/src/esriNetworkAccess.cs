/*
 * Network open modes: read-only 0, read-write 1, create 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("23950870-02D5-11D1-9CD5-00805F74D243")]
    public enum esriNetworkAccess
    {
        esriNAReadOnly = 0,
        esriNAReadWrite = 1,
        esriNACreate = 2,
    }
}
