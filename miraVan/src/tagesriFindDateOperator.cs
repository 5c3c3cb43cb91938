/*
 * Numbers five date comparison operators from 0 to 4, and Previous is the zero default.
 */
namespace miraVan
{
    public enum tagesriFindDateOperator
    {
        esriFindDateOperatorPrevious = 0,
        esriFindDateOperatorBefore = 1,
        esriFindDateOperatorDuring = 2,
        esriFindDateOperatorEqual = 3,
        esriFindDateOperatorAfter = 4,
    }
}
