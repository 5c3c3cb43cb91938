/*
 * Dialog identifiers numbered 0 to 12 with no gaps. Only Customize has the same number as in
 * esriGxDlgIDs: Macros is 2 there and 3 here, so numbers from the two types must not be mixed.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("493ED4D7-30AA-11D2-94C9-080009EEBECB")]
    public enum esriMxDlgIDs
    {
        esriMxDlgCustomize = 0,
        esriMxDlgStyleGallery = 1,
        esriMxDlgOverflowLabels = 2,
        esriMxDlgMacros = 3,
        esriMxDlgVBA = 4,
        esriMxDlgOptions = 5,
        esriMxDlgContents = 6,
        esriMxDlgZoom = 7,
        esriMxDlgPageSetup = 8,
        esriMxDlgPrintSetup = 9,
        esriMxDlgProperties = 10,
        esriMxDlgUnlockCustomization = 11,
        esriMxDlgLockCustomization = 12,
    }
}
