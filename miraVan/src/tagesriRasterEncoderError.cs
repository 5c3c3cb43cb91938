/*
 * Error values form a contiguous run from -2147217408 to -2147217403, and UNKNOWN_ERROR is
 * declared last yet has the lowest value.
 */
namespace miraVan
{
    public enum tagesriRasterEncoderError
    {
        /// <summary>
        /// Names resemble those in tagesriRasterCanEncodeResult but the values differ, so
        /// converting between the two enums needs a name mapping, not a cast.
        /// </summary>
        E_RASTERENCODER_FAILED_TO_ENCODE = -2147217407,
        E_RASTERENCODER_FILE_SIZE_EXCEEDED = -2147217406,
        E_RASTERENCODER_NO_LICENSE = -2147217405,
        E_RASTERENCODER_INVALID_INPUT = -2147217404,
        E_RASTERENCODER_CANBE_ENCODED = -2147217403,
        E_RASTERENCODER_UNKNOWN_ERROR = -2147217408,
    }
}
