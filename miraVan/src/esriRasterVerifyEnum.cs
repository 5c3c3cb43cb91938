/*
 * Verification settings starting at 1: off 1, on 2, error 3; 0 is unassigned.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("3297E9C7-93A1-11D2-9F33-00C04F8ED1D7")]
    public enum esriRasterVerifyEnum {
        esriRasterVerifyOff = 1,
        esriRasterVerifyOn,
        esriRasterVerifyError,
    }
}
