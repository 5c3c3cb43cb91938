/*
 * Two progress animation kinds: esriProgressGlobe is 0 and esriDownloadFile is 1.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("738B1439-D0D3-49AA-B2BA-E737549F7208")]
    public enum esriProgressAnimationTypes {
        esriProgressGlobe,
        esriDownloadFile,
    }
}
