/*
 * Shape type codes in which each Z, M and ZM variant has its own value rather than a flag bit, for
 * example PointZ 9, PointZM 11 and PointM 21. The general types occupy 50 to 54.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("8448500F-9284-11D1-B987-080009EE4E51")]
public enum esriShapeType
{
    esriShapeNull = 0,
    esriShapePoint = 1,
    esriShapePointM = 21,
    esriShapePointZM = 11,
    esriShapePointZ = 9,
    esriShapeMultipoint = 8,
    esriShapeMultipointM = 28,
    esriShapeMultipointZM = 18,
    esriShapeMultipointZ = 20,
    esriShapePolyline = 3,
    esriShapePolylineM = 23,
    esriShapePolylineZM = 13,
    esriShapePolylineZ = 10,
    esriShapePolygon = 5,
    esriShapePolygonM = 25,
    esriShapePolygonZM = 15,
    esriShapePolygonZ = 19,
    /// <summary>
    /// MultiPatchM is 31 and MultiPatch is 32, so here the M variant lies numerically below its
    /// base type, unlike Point at 1 and PointM at 21.
    /// </summary>
    esriShapeMultiPatchM = 31,
    esriShapeMultiPatch = 32,
    esriShapeGeneralPolyline = 50,
    esriShapeGeneralPolygon = 51,
    esriShapeGeneralPoint = 52,
    esriShapeGeneralMultipoint = 53,
    esriShapeGeneralMultiPatch = 54
}
