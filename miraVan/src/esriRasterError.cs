/*
 * Negative error codes for raster file and dataset failures: unknown is -2147217408 and the rest
 * step up by one from -2147217407 to -2147217400. The same integers appear in the encoder and
 * loader error enums, so a raw number alone does not show which enum it belongs to.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("6B026E3C-7525-11D3-B99A-00C04FA30154")]
    public enum esriRasterError {
        E_RASTER_FILE_NOT_FOUND = -2147217407,
        E_RASTER_FILE_INVALID_EXTENSION = -2147217406,
        E_RASTER_RENDERER_INVALID_BAND_INDEX = -2147217405,
        E_RASTER_FILE_FAILED_TO_RENAME = -2147217404,
        E_RASTER_FILE_FAILED_TO_COPY = -2147217403,
        E_RASTER_FILE_LZW_FAILED = -2147217402,
        E_RASTER_ACCESS_IS_DENIED = -2147217401,
        E_RASTER_DATASET_EXIST = -2147217400,
        E_RASTER_UNKNOWN_ERROR = -2147217408,
    }
}
