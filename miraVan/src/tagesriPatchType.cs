/*
 * Numbers six patch kinds sequentially from 0 to 5, unlike the bit values of
 * tagesriMultiPatchRingType.
 */
namespace miraVan
{
    public enum tagesriPatchType
    {
        esriPatchTypeTriangleStrip = 0,
        esriPatchTypeTriangleFan = 1,
        esriPatchTypeOuterRing = 2,
        esriPatchTypeInnerRing = 3,
        esriPatchTypeFirstRing = 4,
        esriPatchTypeRing = 5,
    }
}
