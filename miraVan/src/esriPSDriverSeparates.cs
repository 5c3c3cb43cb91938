/*
 * Names separations starting at 1: cyan 1, magenta 2, yellow 3, black 4, custom 5, so 0 matches no
 * member.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("481614E3-9407-11D1-9127-0000F87808EE")]
    public enum esriPSDriverSeparates {
        esriPSDriverSeparateCyan = 1,
        esriPSDriverSeparateMagenta,
        esriPSDriverSeparateYellow,
        esriPSDriverSeparateBlack,
        esriPSDriverSeparateCustom,
    }
}
