/*
 * Replica models: simple is 1 and full geodatabase is 2; 0 is unassigned.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("D2CA0DF2-CD71-4BD6-A13C-753E44C85436")]
    public enum esriReplicaModelType {
        esriModelTypeSimple = 1,
        esriModelTypeFullGeodatabase,
    }
}
