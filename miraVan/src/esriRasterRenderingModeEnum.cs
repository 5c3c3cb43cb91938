/*
 * Three raster rendering modes: block 0, top-to-bottom 1, full 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("DFB5A7D2-BD93-4A5C-B4F0-A09B8734C610")]
    public enum esriRasterRenderingModeEnum {
        esriRasterRenderingBlockMode,
        esriRasterRenderingTopToBottomMode,
        esriRasterRenderingFullMode,
    }
}
