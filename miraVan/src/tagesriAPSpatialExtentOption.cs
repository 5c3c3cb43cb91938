/*
 * Selects which extent an export uses, numbered 0 to 3, with the current extent as the default.
 */
namespace miraVan
{
    public enum tagesriAPSpatialExtentOption
    {
        esriAPExportCurrentExtent = 0,
        esriAPExportFullExtent = 1,
        esriAPExportCurrentSelectionExtent = 2,
        esriAPExportGraphicSelectionExtent = 3,
    }
}
