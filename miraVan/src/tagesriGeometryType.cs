/*
 * Numbers geometry kinds from 0 (null, the default) to 0x15, declared out of numeric order.
 */
namespace miraVan
{
    public enum tagesriGeometryType
    {
        /// <summary>
        /// Values 8, 10 and 12 are unused, so casting them yields a value that Enum.IsDefined
        /// rejects and ToString prints as a number.
        /// </summary>
        esriGeometryNull = 0,
        esriGeometryPoint = 1,
        esriGeometryMultipoint = 2,
        esriGeometryLine = 13,
        esriGeometryCircularArc = 14,
        /// <summary>
        /// EllipticArc 0x10 is 16 and Bezier3Curve is 15, so the two are swapped relative to
        /// declaration order.
        /// </summary>
        esriGeometryEllipticArc = 0x10,
        esriGeometryBezier3Curve = 15,
        esriGeometryPath = 6,
        esriGeometryPolyline = 3,
        esriGeometryRing = 11,
        esriGeometryPolygon = 4,
        esriGeometryEnvelope = 5,
        esriGeometryAny = 7,
        esriGeometryBag = 0x11,
        esriGeometryMultiPatch = 9,
        esriGeometryTriangleStrip = 0x12,
        esriGeometryTriangleFan = 0x13,
        esriGeometryRay = 20,
        esriGeometrySphere = 0x15,
    }
}
