/*
 * Marker fill layouts: grid 0, random 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("84BCE183-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriMarkerFillStyle
    {
        esriMFSGrid = 0,
        esriMFSRandom = 1,
    }
}
