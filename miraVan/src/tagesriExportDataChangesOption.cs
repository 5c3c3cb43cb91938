/*
 * Names the Access (1) and XML (2) export targets, and zero has no name.
 */
namespace miraVan
{
    public enum tagesriExportDataChangesOption
    {
        esriExportToAccess = 1,
        esriExportToXML = 2,
    }
}
