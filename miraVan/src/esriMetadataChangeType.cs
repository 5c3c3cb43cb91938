/*
 * Kinds of metadata change numbered 0 to 4, from adding a rule to connectivity policy.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("04C10C68-D31F-4070-B42B-F8E3B771FB54")]
    public enum esriMetadataChangeType
    {
        esriMCTAddRule = 0,
        esriMCTDeleteRule = 1,
        esriMCTChangeTolerance = 2,
        esriMCTAttributeMapping = 3,
        esriMCTConnectivityPolicy = 4,
    }
}
