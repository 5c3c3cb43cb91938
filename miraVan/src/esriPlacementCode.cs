/*
 * Reports a placement outcome: esriPlacementOk is 0, unplaced is 1 and system error is 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("3141F2F4-38E2-11D1-8809-080009EC732A")]
    public enum esriPlacementCode {
        esriPlacementOk,
        esriPlacementUnplaced,
        esriPlacementSystemError,
    }
}
