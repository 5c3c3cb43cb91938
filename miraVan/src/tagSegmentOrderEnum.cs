/*
 * Orders a segment relative to another with signed values, and SegmentOverlap is 0, so it is the
 * enum's default.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [TypeLibType((short)0x200)]
    public enum tagSegmentOrderEnum
    {
        SegmentAbove = 1,
        SegmentOverlap = 0,
        SegmentBelow = -1,
        SegmentContinuation = -2,
    }
}
