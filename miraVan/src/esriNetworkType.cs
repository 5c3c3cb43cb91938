/*
 * Network kinds: street 0, utility 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("027E7410-981B-11D1-B264-0000F878229E")]
    public enum esriNetworkType
    {
        esriNTStreetNetwork = 0,
        esriNTUtilityNetwork = 1,
    }
}
