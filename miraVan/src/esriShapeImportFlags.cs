/*
 * Import options are single bits 1, 2 and 4 that combine by OR, with 0 meaning defaults.
 */
namespace miraVan;

public enum esriShapeImportFlags
{
    esriShapeImportDefaults = 0,
    esriShapeImportNoSwap = 1,
    esriShapeImportNonTrusted = 2,
    esriShapeImportAttach = 4
}
