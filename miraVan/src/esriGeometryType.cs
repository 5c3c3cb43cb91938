/*
 * Fixed numeric codes for geometry kinds, exposed to COM under a set GUID. The values are explicit
 * and do not follow declaration order. Any code that stores these values or compares them as
 * numbers depends on each number staying as it is.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("1B07791D-38C5-11D0-92D2-00805F7C28B0")]
    public enum esriGeometryType
    {
        esriGeometryNull = 0,
        esriGeometryPoint = 1,
        esriGeometryMultipoint = 2,
        /// <summary>
        /// Line takes 13 though it is listed right after Multipoint at 2, so the numbering jumps.
        /// </summary>
        esriGeometryLine = 13,
        esriGeometryCircularArc = 14,
        esriGeometryEllipticArc = 16,
        esriGeometryBezier3Curve = 15,
        esriGeometryPath = 6,
        esriGeometryPolyline = 3,
        esriGeometryRing = 11,
        esriGeometryPolygon = 4,
        esriGeometryEnvelope = 5,
        esriGeometryAny = 7,
        esriGeometryBag = 17,
        esriGeometryMultiPatch = 9,
        esriGeometryTriangleStrip = 18,
        esriGeometryTriangleFan = 19,
        esriGeometryRay = 20,
        esriGeometrySphere = 21,
    }
}
