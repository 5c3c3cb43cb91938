/*
 * Bit masks over a 32-bit shape value. The low byte, 0xff, holds the basic type, and the top byte,
 * 0xff000000, holds modifier flags.
 */
namespace miraVan;

public enum esriShapeModifiers
{
    /// <summary>
    /// HasZs is the sign bit, so as an int it is negative and any value with it set compares below
    /// zero.
    /// </summary>
    esriShapeHasZs = -2147483648, // 0x80000000
    esriShapeHasMs = 1073741824, // 0x40000000
    esriShapeHasCurves = 536870912, // 0x20000000
    esriShapeHasIDs = 268435456, // 0x10000000
    esriShapeHasNormals = 134217728, // 0x08000000
    esriShapeHasTextures = 67108864, // 0x04000000
    esriShapeHasPartIDs = 33554432, // 0x02000000
    esriShapeModifierMask = -16777216, // 0xff000000
    esriShapeBasicTypeMask = 255, // 0x000000ff
    /// <summary>
    /// 0xc0000000 is 0x80000000|0x40000000. Together with the 0x3f000000 non-basic mask, it fills
    /// the whole 0xff000000 modifier mask.
    /// </summary>
    esriShapeBasicModifierMask = esriShapeHasMs | esriShapeHasZs, // 0xc0000000
    esriShapeNonBasicModifierMask = 1056964608 // 0x3f000000
}
