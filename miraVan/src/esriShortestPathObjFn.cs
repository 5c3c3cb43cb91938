/*
 * Shortest-path objective choices: MinSum is 0 and MinMax is 1.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("869A05B8-6627-11D3-9F63-00C04F68E627")]
public enum esriShortestPathObjFn
{
    esriSPObjFnMinSum,
    esriSPObjFnMinMax
}
