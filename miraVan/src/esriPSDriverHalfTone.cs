/*
 * Names halftone values: esriPSDriverDPI is 0, esriPSDriverLPI is 1, and esriPSDriverLastHalfTone
 * follows at 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("64037D33-66F2-11D1-9180-04783B000000")]
    public enum esriPSDriverHalfTone {
        esriPSDriverDPI,
        esriPSDriverLPI,
        esriPSDriverLastHalfTone,
    }
}
