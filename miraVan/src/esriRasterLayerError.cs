/*
 * Defines one raster layer error code, -2147217152, for the unknown case.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("6B026E3D-7525-11D3-B99A-00C04FA30154")]
    public enum esriRasterLayerError {
        E_RASTERLAYER_UNKNOWN_ERROR = -2147217152,
    }
}
