/*
 * Numbers the none, square and aspect constraints from 0 to 2.
 */
namespace miraVan
{
    public enum tagesriEnvelopeConstraints
    {
        esriEnvelopeConstraintsNone = 0,
        esriEnvelopeConstraintsSquare = 1,
        esriEnvelopeConstraintsAspect = 2,
    }
}
