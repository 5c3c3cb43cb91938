/*
 * Implicit values run from 0 to 4, so SizeLimitExceeded, not CanBeEncoded (3), is the default.
 */
namespace miraVan
{
    public enum tagesriRasterCanEncodeResult
    {
        esriRasterCanEncodeResultSizeLimitExceeded,
        esriRasterCanEncodeResultNoLicense,
        esriRasterCanEncodeResultInvalidInput,
        esriRasterCanEncodeResultCanBeEncoded,
        esriRasterCanEncodeResultUnknownProblem,
    }
}
