/*
 * Numbers Includes, Equals and Exists as 0, 1 and 2.
 */
namespace miraVan
{
    public enum tagesriFindFieldOperator
    {
        esriFindFieldOperatorIncludes = 0,
        esriFindFieldOperatorEquals = 1,
        esriFindFieldOperatorExists = 2,
    }
}
