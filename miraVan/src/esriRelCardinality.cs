/*
 * Relationship cardinalities starting at 1: one-to-one 1, one-to-many 2, many-to-many 3.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("22B00691-8895-11D2-8A0D-006097AFF44E")]
    public enum esriRelCardinality {
        esriRelCardinalityOneToOne = 1,
        esriRelCardinalityOneToMany,
        esriRelCardinalityManyToMany,
    }
}
