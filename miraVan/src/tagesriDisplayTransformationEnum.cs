/*
 * Gives four transformation options the single bits 1, 2, 4 and 8.
 */
namespace miraVan
{
    public enum tagesriDisplayTransformationEnum
    {
        esriTransformPosition = 1,
        esriTransformSize = 2,
        esriTransformToMap = 4,
        esriTransformToDevice = 8,
    }
}
