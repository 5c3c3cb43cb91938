/*
 * Results of an encodability check are numbered 0 to 4. The success case,
 * esriRasterCanEncodeResultCanBeEncoded, is 3 rather than 0, so compare against it by name.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("41EB13AC-99AC-411F-B2B1-3F7678A662A7")]
    public enum esriRasterCanEncodeResult {
        esriRasterCanEncodeResultSizeLimitExceeded,
        esriRasterCanEncodeResultNoLicense,
        esriRasterCanEncodeResultInvalidInput,
        esriRasterCanEncodeResultCanBeEncoded,
        esriRasterCanEncodeResultUnknownProblem,
    }
}
