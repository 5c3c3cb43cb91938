/*
 * Three transparency states: opaque 0, alpha 1, mask 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E3F8E776-1D2C-11D4-81BB-00C04F686232")]
    public enum esriRasterTransparencyStateEnum {
        esriRasterTransparencyStateOpaque,
        esriRasterTransparencyStateAlpha,
        esriRasterTransparencyStateMask,
    }
}
