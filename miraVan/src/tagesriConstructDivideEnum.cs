/*
 * Numbers three divide outputs from 0 to 2, with segments as the default.
 */
namespace miraVan
{
    public enum tagesriConstructDivideEnum
    {
        esriDivideIntoSegments = 0,
        esriDivideIntoParts = 1,
        esriDivideIntoPolylines = 2,
    }
}
