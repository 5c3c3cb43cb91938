/*
 * Table types: index is 0, value is 1, and esriRasterTableInvalid is fixed at 99.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("D43CAF50-3A3A-11D3-8D2D-00C04F5B87B2")]
    public enum esriRasterTableTypeEnum {
        esriRasterTableIndex,
        esriRasterTableValue,
        /// <summary>
        /// TypeLibVar 0x40 is the hidden flag, so the invalid member is hidden in the type library.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(((short)(0x40)))]
        esriRasterTableInvalid = 99,
    }
}
