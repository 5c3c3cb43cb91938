/*
 * Five pixel array formats numbered 0 to 4: RGB24 is 0, ARGB32 1, RGB32 2, then P8RGB 3 and P8ARGB
 * 4.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("364DFE60-1D2A-11D4-81BB-00C04F686232")]
    public enum esriRasterPixelArrayFormatEnum {
        esriRasterPixelArrayFormatRGB24,
        esriRasterPixelArrayFormatARGB32,
        esriRasterPixelArrayFormatRGB32,
        esriRasterPixelArrayFormatP8RGB,
        esriRasterPixelArrayFormatP8ARGB,
    }
}
