/*
 * Split policies numbered 1 to 6: esriRSPUseDefault at 1, followed by three preserve options and
 * then two delete options.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("783D980E-05AA-11D4-A05A-00C04F6BDD84")]
    public enum esriRelationshipSplitPolicy {
        esriRSPUseDefault = 1,
        esriRSPPreserveOnLargest,
        esriRSPPreserveOnSmallest,
        esriRSPPreserveOnAll,
        esriRSPDeleteRelationship,
        esriRSPDeleteParts,
    }
}
