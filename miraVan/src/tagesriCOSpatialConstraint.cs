/*
 * Uses the single bits 1, 2, 4 and 8, and no member is zero.
 */
namespace miraVan
{
    public enum tagesriCOSpatialConstraint
    {
        esriSCDisplayExtent = 1,
        esriSCSelectedGraphic = 2,
        esriSCDefinedExtent = 4,
        esriSCNotDefined = 8,
    }
}
