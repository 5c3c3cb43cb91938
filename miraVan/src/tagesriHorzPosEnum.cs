/*
 * Numbers five horizontal positions from 0 to 4, Before through After.
 */
namespace miraVan
{
    public enum tagesriHorzPosEnum
    {
        esriBefore = 0,
        esriLeft = 1,
        esriCenter = 2,
        esriRight = 3,
        esriAfter = 4,
    }
}
