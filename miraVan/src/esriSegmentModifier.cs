/*
 * A sequential, 4-byte-packed struct of two integers followed by SegmentInfo. SegmentInfo is an
 * array marshaled inline by value, with its marshaled size fixed at one element by SizeConst.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("22A5665C-AD8D-43E5-9EBD-24FF2BF834E7")]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[TypeLibType((short) 16)]
public struct esriSegmentModifier
{
    public int FromPoint;
    public int SegmentType;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1, ArraySubType = (UnmanagedType) 80)]
    public byte[] SegmentInfo;
}
