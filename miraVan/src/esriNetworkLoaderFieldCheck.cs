/*
 * Field check results: 0 is valid, failures are -1 to -3, and -255 is unknown.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("841AE80B-9D6E-11D4-9FC5-00C04F68E627")]
    public enum esriNetworkLoaderFieldCheck
    {
        esriNLFCValid = 0,
        esriNLFCNotFound = -1,
        esriNLFCInvalidType = -2,
        esriNLFCInvalidDomain = -3,
        esriNLFCUnknownError = -255,
    }
}
