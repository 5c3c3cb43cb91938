/*
 * Lists four point placement methods, numbered implicitly from esriAroundPoint at 0 to
 * esriRotationField at 3.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("2623B3B7-0C7A-11D3-9F81-00C04F6BC6A5")]
    public enum esriOverposterPointPlacementMethod {
        esriAroundPoint,
        esriOnTopPoint,
        esriSpecifiedAngles,
        esriRotationField,
    }
}
