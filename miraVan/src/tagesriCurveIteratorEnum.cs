/*
 * Numbers stop conditions from 0 to 4, and StopAtPartEndPoints 3 equals StopAtPartFrom 1 |
 * StopAtPartTo 2.
 */
namespace miraVan
{
    public enum tagesriCurveIteratorEnum
    {
        esriCurveIteratorNoStop = 0,
        esriCurveIteratorStopAtPartFrom = 1,
        esriCurveIteratorStopAtPartTo = 2,
        esriCurveIteratorStopAtPartEndPoints = 3,
        esriCurveIteratorStopAtCurveEnd = 4,
    }
}
