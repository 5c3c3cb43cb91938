/*
 * Mask styles: none 0, halo 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("6A7EF983-6924-11D2-980D-0080C7E04196")]
    public enum esriMaskStyle
    {
        esriMSNone = 0,
        esriMSHalo = 1,
    }
}
