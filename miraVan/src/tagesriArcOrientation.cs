/*
 * Numbers four arc orientation choices from 0 to 3, with clockwise as the default.
 */
namespace miraVan
{
    public enum tagesriArcOrientation
    {
        esriArcClockwise = 0,
        esriArcCounterClockwise = 1,
        esriArcMinor = 2,
        esriArcMajor = 3,
    }
}
