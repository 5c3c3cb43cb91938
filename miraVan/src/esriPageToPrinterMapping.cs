/*
 * Chooses how a page maps onto the printer: crop 0, scale 1, tile 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E66597E2-9F2C-11D2-87D4-004005579D54")]
    public enum esriPageToPrinterMapping {
        esriPageMappingCrop,
        esriPageMappingScale,
        esriPageMappingTile,
    }
}
