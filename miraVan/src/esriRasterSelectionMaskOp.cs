/*
 * Five mask operations numbered 0 to 4: SET, CLEAR, INVERT, COPY and AND. These are sequential
 * codes, not bit flags.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E08D89AF-B6AF-466C-ACEE-EE3DB3896F20")]
    public enum esriRasterSelectionMaskOp {
        esriRasterSelectionMaskSET,
        esriRasterSelectionMaskCLEAR,
        esriRasterSelectionMaskINVERT,
        esriRasterSelectionMaskCOPY,
        esriRasterSelectionMaskAND,
    }
}
