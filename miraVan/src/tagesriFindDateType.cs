/*
 * Numbers four date kinds from 0 to 3, with None as the default.
 */
namespace miraVan
{
    public enum tagesriFindDateType
    {
        esriFindDateTypeNone = 0,
        esriFindDateTypeContent = 1,
        esriFindDateTypePublication = 2,
        esriFindDateTypeMetadata = 3,
    }
}
