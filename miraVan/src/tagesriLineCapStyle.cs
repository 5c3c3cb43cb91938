/*
 * Numbers the butt, round and square caps from 0 to 2.
 */
namespace miraVan
{
    public enum tagesriLineCapStyle
    {
        esriLCSButt = 0,
        esriLCSRound = 1,
        esriLCSSquare = 2,
    }
}
