/*
 * Network status codes 0 to 9. The valid status is 8 rather than 0, so the zero default reads as
 * an invalid connection, and InvalidName at 9 comes after it.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("83FF1440-9369-11D1-B263-0000F878229E")]
    public enum esriNetworkStatus
    {
        esriNSInvalidConnection = 0,
        esriNSNetworkAlreadyExist = 1,
        esriNSReadOnlyNetwork = 2,
        esriNSCannotOpenTables = 3,
        esriNSCannotCreateTables = 4,
        esriNSInvalidElementClasses = 5,
        esriNSInvalidWeights = 6,
        esriNSUnknownStatus = 7,
        esriNSValidNetwork = 8,
        esriNSInvalidName = 9,
    }
}
