/*
 * Numbers four corners from 0 to 3 in the order LL, UL, UR, LR.
 */
namespace miraVan
{
    public enum tagesriEnvelopeVertex
    {
        esriEnvelopeVertexLL = 0,
        esriEnvelopeVertexUL = 1,
        esriEnvelopeVertexUR = 2,
        esriEnvelopeVertexLR = 3,
    }
}
