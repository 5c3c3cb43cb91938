/*
 * Snap tolerance units: pixels is 0 and map units is 1.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("F2EDD530-E2D5-11D2-9F28-00C04F6BC979")]
public enum esriSnapToleranceUnits
{
    esriSnapTolerancePixels,
    esriSnapToleranceMapUnits
}
