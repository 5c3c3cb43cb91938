/*
 * Numbers three check-in sources from 1 to 3, and zero has no name.
 */
namespace miraVan
{
    public enum tagesriCheckInSourceType
    {
        esriPersonalDeltaFile = 1,
        esriXMLDeltaFile = 2,
        esriCheckOutGDB = 3,
    }
}
