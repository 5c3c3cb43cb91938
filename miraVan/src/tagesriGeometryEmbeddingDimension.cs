/*
 * Names 2D (1) and 3D (2) embedding, and zero has no name.
 */
namespace miraVan
{
    public enum tagesriGeometryEmbeddingDimension
    {
        esriGeometry2DEmbeddingDimension = 1,
        esriGeometry3DEmbeddingDimension = 2,
    }
}
