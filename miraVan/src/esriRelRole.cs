/*
 * Relationship roles starting at 1: any 1, origin 2, destination 3.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("22B00698-8895-11D2-8A0D-006097AFF44E")]
    public enum esriRelRole {
        esriRelRoleAny = 1,
        esriRelRoleOrigin,
        esriRelRoleDestination,
    }
}
