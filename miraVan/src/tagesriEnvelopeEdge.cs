/*
 * Numbers eight envelope handles from 0 to 7 row by row: top 0 to 2, middle left and right 3 and
 * 4, and bottom 5 to 7.
 */
namespace miraVan
{
    public enum tagesriEnvelopeEdge
    {
        esriEnvelopeEdgeTopLeft = 0,
        esriEnvelopeEdgeTopMiddle = 1,
        esriEnvelopeEdgeTopRight = 2,
        esriEnvelopeEdgeMiddleLeft = 3,
        esriEnvelopeEdgeMiddleRight = 4,
        esriEnvelopeEdgeBottomLeft = 5,
        esriEnvelopeEdgeBottomMiddle = 6,
        esriEnvelopeEdgeBottomRight = 7,
    }
}
