/*
 * Row selection kinds: none 0, all 1, filter 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("C4AFE60A-DDBE-439F-9534-460BD4563127")]
    public enum esriRowsType {
        esriRowsTypeNone,
        esriRowsTypeAll,
        esriRowsTypeFilter,
    }
}
