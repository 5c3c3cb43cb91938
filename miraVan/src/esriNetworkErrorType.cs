/*
 * Network error categories numbered 0 to 14 with no gaps. All, at 0, is the type's default value.
 * The values are sequential rather than flags, so OR-ing two of them yields another category's
 * number, not a combination.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("454AEB44-6D7A-11D4-A0B4-00C04F6BDD84")]
    public enum esriNetworkErrorType
    {
        esriNETAll = 0,
        esriNETConnectivity = 1,
        esriNETAssociatedElements = 2,
        esriNETMissingAllElements = 3,
        esriNETMissingAnyElements = 4,
        esriNETDuplicateElements = 5,
        esriNETAssociatedWithInvalidElements = 6,
        esriNETAssociatedFeatures = 7,
        esriNETAssociatedWithMissingFeatures = 8,
        esriNETGeometry = 9,
        esriNETEmptyGeometry = 10,
        esriNETMultipartGeometry = 11,
        esriNETIdenticalStartStopVertex = 12,
        esriNETZeroLengthGeometry = 13,
        esriNETAssociatedWithSameFromToJunction = 14,
    }
}
