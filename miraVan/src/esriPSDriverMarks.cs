/*
 * Mark values are powers of two, so they can be combined bitwise: None 0, Registration 1, Crop 2,
 * Label 4, GrayScale 8; Crop | Label gives 6.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("7FA0B442-204E-11D3-B604-0080C8EA4FD5")]
    public enum esriPSDriverMarks {
        esriPSDriverNone,
        esriPSDriverRegistration,
        esriPSDriverCrop,
        esriPSDriverLabel = 4,
        esriPSDriverGrayScale = 8,
    }
}
