/*
 * Export options are single-bit values from 1 to 64 that combine by OR, while 0 selects the
 * defaults. For example, 16|32 = 48 strips both Zs and Ms.
 */
namespace miraVan;

public enum esriShapeExportFlags
{
    esriShapeExportDefaults = 0,
    esriShapeExportNoSwap = 1,
    esriShapeExportAngularDensify = 2,
    esriShapeExportDistanceDensify = 4,
    esriShapeExportTrueNaNs = 8,
    esriShapeExportStripZs = 16, // 0x00000010
    esriShapeExportStripMs = 32, // 0x00000020
    esriShapeExportStripIDs = 64 // 0x00000040
}
