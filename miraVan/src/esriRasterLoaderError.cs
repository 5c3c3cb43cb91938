/*
 * Two loader error codes: failed-to-load is -2147217407 and unknown is one below it at
 * -2147217408.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("7BE8F3DF-6086-49D7-A12C-9ABA49CB9DD2")]
    public enum esriRasterLoaderError {
        E_RASTERLOADER_FAILED_TO_LOAD = -2147217407,
        E_RASTERLOADER_UNKNOWN_ERROR = -2147217408,
    }
}
