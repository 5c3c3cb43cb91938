/*
 * Stretch types are numbered 0 to 5. esriRasterStretch_count sits at 6, which equals the number of
 * types before it, so it works as a loop bound or array size.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("AAEFAA10-CB5A-11D2-8CCA-00C04F5B951E")]
    public enum esriRasterStretchTypesEnum {
        esriRasterStretch_NONE,
        esriRasterStretch_DefaultFromSource,
        esriRasterStretch_Custom,
        esriRasterStretch_StandardDeviations,
        esriRasterStretch_HistogramEqualize,
        esriRasterStretch_MinimumMaximum,
        esriRasterStretch_count,
    }
}
