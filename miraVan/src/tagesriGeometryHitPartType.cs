/*
 * Hit part kinds are the bits 1, 4, 8, 0x10 and 0x20, with None as 0, and bit 2 is unused.
 */
namespace miraVan
{
    public enum tagesriGeometryHitPartType
    {
        esriGeometryPartNone = 0,
        esriGeometryPartVertex = 1,
        esriGeometryPartBoundary = 4,
        esriGeometryPartMidpoint = 8,
        /// <summary>
        /// Centroid 0x20 is declared before Endpoint 0x10, and declaration order does not affect
        /// the values.
        /// </summary>
        esriGeometryPartCentroid = 0x20,
        esriGeometryPartEndpoint = 0x10,
    }
}
