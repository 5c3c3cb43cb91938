/*
 * Seven image geometry operations numbered 0 to 6, running from GeometryOpNone at 0 through shift,
 * scale, flip, mirror and rotate to warp at 6.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(512))), Guid("5ADFCF92-B18C-11D3-A650-0008C7DF88A8")]
    public enum esriRtImageGeometryOpEnum {
        GeometryOpNone,
        GeometryOpShift,
        GeometryOpScale,
        GeometryOpFlip,
        GeometryOpMirror,
        GeometryOpRotate,
        GeometryOpWarp,
    }
}
