/*
 * Names polynomial orders 1 to 3, each with a value equal to the digit in its name.
 */
namespace miraVan
{
    public enum tagesriGeoTransTypeEnum
    {
        esriGeoTransPolyOrder1 = 1,
        esriGeoTransPolyOrder2 = 2,
        esriGeoTransPolyOrder3 = 3,
    }
}
