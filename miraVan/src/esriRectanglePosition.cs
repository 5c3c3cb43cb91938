/*
 * Four rectangle sides numbered 1 to 4: top, bottom, left, right.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("9DAF9CF9-E86A-11D2-B86D-00600802E603")]
    public enum esriRectanglePosition {
        esriTopSide = 1,
        esriBottomSide,
        esriLeftSide,
        esriRightSide,
    }
}
