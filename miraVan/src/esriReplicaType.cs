/*
 * Replica types use the bits 1, 2, 4 and 8, and esriReplicaTypeAny is 15, the OR of all four.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("47BB5DAF-2E3E-4DE7-84F9-DD03C1D4B4A7")]
    public enum esriReplicaType {
        esriReplicaTypeChild = 1,
        esriReplicaTypeParent = 2,
        esriCheckOutTypeChild = 4,
        esriCheckOutTypeParent = 8,
        esriReplicaTypeAny = 15,
    }
}
