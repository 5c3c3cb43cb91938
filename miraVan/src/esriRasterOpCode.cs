/*
 * Sixteen raster operation codes numbered 1 to 16, running from esriROPBlack at 1 to esriROPWhite
 * at 16, each one more than the previous member.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("7C214FC0-7031-11D1-9AA2-0080C7EC5C96")]
    public enum esriRasterOpCode {
        esriROPBlack = 1,
        esriROPNotMergePen,
        esriROPMaskNotPen,
        esriROPNotCopyPen,
        esriROPMaskPenNot,
        esriROPNot,
        esriROPXOrPen,
        esriROPNotMaskPen,
        esriROPMaskPen,
        esriROPNotXOrPen,
        /// <summary>
        /// esriROPNOP sits at 11, and reordering any member shifts the value of every member after
        /// it.
        /// </summary>
        esriROPNOP,
        esriROPMergeNotPen,
        esriROPCopyPen,
        esriROPMergePenNot,
        esriROPMergePen,
        esriROPWhite,
    }
}
