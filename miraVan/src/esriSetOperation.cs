/*
 * Set operations are numbered from 1: union is 1, intersection 2, difference 3 and symmetric
 * difference 4.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("99D67C91-DF88-11D1-89EA-006097AFF44E")]
public enum esriSetOperation
{
    esriSetUnion = 1,
    esriSetIntersection,
    esriSetDifference,
    esriSetSymDifference
}
