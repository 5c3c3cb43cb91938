/*
 * Replica progress steps are twenty distinct powers of two, from 1 up to 524288, so several steps
 * can be combined in one integer.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("A0F34B0F-A2FA-410B-A1E5-4CA8F9289086")]
    public enum esriReplicaProgress {
        esriRPExtractSchema = 1,
        esriRPExtractData = 2,
        /// <summary>
        /// This member is its own bit, 4, rather than 1 | 2 = 3, so a check for schema-and-data has
        /// to test bit 4 separately.
        /// </summary>
        esriRPExtractSchemaAndData = 4,
        esriRPFetchRelatedObjects = 8,
        esriRPFetchRelatedNObjects = 16,
        esriRPBuildGeometricNetworks = 32,
        esriRPFetchTopologyObjects = 64,
        esriRPRegisteringCheckOut = 128,
        esriRPCreateCOVersions = 256,
        esriRPTransferChanges = 512,
        esriRPUpdateRelatedObjects = 1024,
        esriRPRebuildCIConnectivity = 2048,
        esriRPReconcileWithParent = 4096,
        esriRPUnregisteringCheckOut = 8192,
        esriRPCreatingCheckOut = 16384,
        esriRPSynchronizingCheckOut = 32768,
        esriRPSynchronizingReplica = 65536,
        esriRPCreatingReplica = 131072,
        esriRPRegisteringReplica = 262144,
        /// <summary>
        /// The highest bit used is 2 to the 19th, so every value fits in a 32-bit int with room to
        /// spare.
        /// </summary>
        esriRPCreatingSchemaCheckOut = 524288,
    }
}
