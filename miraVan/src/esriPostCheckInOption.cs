/*
 * Post check-in options are powers of two: switch 1, reconcile 2 and none 4, so none is a set bit
 * rather than zero.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("0355044C-9D34-47C8-9E38-558D227B6102")]
    public enum esriPostCheckInOption {
        esriPostCISwitchToCOVersion = 1,
        esriPostCIReconcileWithParent = 2,
        esriPostCIOptionNone = 4,
    }
}
