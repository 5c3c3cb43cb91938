/*
 * Lists six patch kinds numbered 0 to 5: two triangle layouts, strip and fan, followed by four
 * ring kinds, which are outer, inner, first and plain ring.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("B2196C55-B4A4-11D2-9AD3-00C04FA322B1")]
    public enum esriPatchType {
        esriPatchTypeTriangleStrip,
        esriPatchTypeTriangleFan,
        esriPatchTypeOuterRing,
        esriPatchTypeInnerRing,
        esriPatchTypeFirstRing,
        esriPatchTypeRing,
    }
}
