/*
 * Four projection method values: global 0, two piecewise variants at 1 and 2, full 3.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("C81ABD72-A071-11D4-A68C-0008C7DF88A8")]
    public enum esriRasterPrjMethodTypeEnum {
        esriRasterPrjMethodGlobal,
        esriRasteraPrjMethodPieceWise1,
        esriRasterPrjMethodPieceWise2,
        esriRasterPrjMethodFull,
    }
}
