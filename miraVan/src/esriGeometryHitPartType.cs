/*
 * Kinds of geometry part a hit can report; each nonzero value is its own bit, so values can be
 * OR'd without overlap.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("8448500B-9284-11D1-B987-080009EE4E51")]
    public enum esriGeometryHitPartType
    {
        esriGeometryPartNone = 0,
        esriGeometryPartVertex = 1,
        esriGeometryPartBoundary = 4,
        esriGeometryPartMidpoint = 8,
        esriGeometryPartCentroid = 32,
        /// <summary>
        /// Declared after Centroid but lower in value, so declaration order is not numeric order.
        /// </summary>
        esriGeometryPartEndpoint = 16,
    }
}
