/*
 * Names two envelope tests: Within is 0 and Overlaps is 1.
 */
namespace miraVan
{
    public enum tagesriFindEnvelopeOperator
    {
        esriFindEnvelopeOperatorWithin = 0,
        esriFindEnvelopeOperatorOverlaps = 1,
    }
}
