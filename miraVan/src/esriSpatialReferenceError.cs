/*
 * Spatial-reference result codes. The OK value is 0, which is also the default of this type, and
 * the three errors are 514 to 516.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("161F4400-645E-11D2-BCDD-0000F875BCCE")]
public enum esriSpatialReferenceError
{
    [TypeLibVar((short) 64)] S_SPATIALREFERENCE_OK = 0,
    E_SPATIALREFERENCE_NOPRECISION = 514, // 0x00000202
    E_SPATIALREFERENCE_INVALID_PARAMETER = 515, // 0x00000203
    E_SPATIALREFERENCE_CANTDEFINESR = 516 // 0x00000204
}
