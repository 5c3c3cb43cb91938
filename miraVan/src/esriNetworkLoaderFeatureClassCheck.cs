/*
 * Feature class check results. 0 is valid and every failure is negative (-1 to -6, plus -255 for
 * unknown), so any failure can be caught by testing for a value below zero.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("CB47DA9C-9E47-11D4-9FC5-00C04F68E627")]
    public enum esriNetworkLoaderFeatureClassCheck
    {
        esriNLFCCValid = 0,
        esriNLFCCCannotOpen = -1,
        esriNLFCCInAnotherNetwork = -2,
        esriNLFCCInvalidFeatureType = -3,
        esriNLFCCInvalidShapeType = -4,
        esriNLFCCRegisteredAsVersioned = -5,
        esriNLFCCInTopology = -6,
        esriNLFCCUnknownError = -255,
    }
}
