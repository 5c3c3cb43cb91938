/*
 * Dialog identifiers numbered 0 to 3, fixed so a dialog can be picked by number.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("91D594DF-32F8-11D2-8D28-080009EE4E51")]
    public enum esriGxDlgIDs
    {
        esriGxDlgCustomize = 0,
        esriGxDlgCatalogTree = 1,
        esriGxDlgMacros = 2,
        esriGxDlgVBA = 3,
    }
}
