/*
 * Defines negative error codes for encoder failures. The unknown error is the lowest at
 * -2147217408, and the others count up from -2147217407 to -2147217403.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("ED55EFAA-4CEB-4F52-BF68-6E141B66B305")]
    public enum esriRasterEncoderError {
        E_RASTERENCODER_FAILED_TO_ENCODE = -2147217407,
        E_RASTERENCODER_FILE_SIZE_EXCEEDED = -2147217406,
        E_RASTERENCODER_NO_LICENSE = -2147217405,
        E_RASTERENCODER_INVALID_INPUT = -2147217404,
        E_RASTERENCODER_CANBE_ENCODED = -2147217403,
        E_RASTERENCODER_UNKNOWN_ERROR = -2147217408,
    }
}
