/*
 * Chooses which spatial reference a buffer uses, numbered 0 to 4, and the map's reference is the
 * zero default.
 */
namespace miraVan
{
    public enum tagesriBufferSpatialReferenceType
    {
        esriMapSpatialReference = 0,
        esriFeatureClassSpatialReference = 1,
        esriFeatureOptimizedSpatialReference = 2,
        esriFeatureSetOptimizedSpatialReference = 3,
        esriOtherSpatialReference = 4,
    }
}
