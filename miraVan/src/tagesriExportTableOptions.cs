/*
 * Values are implicit: all records is 0, selected is 1 and within extent is 2.
 */
namespace miraVan
{
    public enum tagesriExportTableOptions
    {
        esriExportAllRecords,
        esriExportSelectedRecords,
        esriExportFeaturesWithinExtent,
    }
}
