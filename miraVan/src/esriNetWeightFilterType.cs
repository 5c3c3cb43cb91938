/*
 * Weight filter kinds: none 0, range 1. This type has no COM GUID.
 */
namespace miraVan
{
    public enum esriNetWeightFilterType
    {
        esriWFNone = 0,
        esriWFRange = 1,
    }
}
