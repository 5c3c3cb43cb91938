/*
 * Output quality levels use odd values: best 1, normal 3, draft 5; 2 and 4 are unassigned.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("93780467-44B6-4B80-A038-BBECE1A9F600")]
    public enum esriResampleRatio {
        esriRasterOutputBest = 1,
        esriRasterOutputNormal = 3,
        esriRasterOutputDraft = 5,
    }
}
