/*
 * Declares three overposter capability values numbered implicitly from 0 to 2, with a fixed COM
 * GUID.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("3141F2F6-38E2-11D1-8809-080009EC732A")]
    public enum esriOverposterCaps {
        esriCanPlaceLabels,
        esriCanPlaceSymbols,
        esriCanAddBarriers,
    }
}
