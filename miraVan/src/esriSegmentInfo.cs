/*
 * Holds three segment position indexes, a short flag and a segment interface. The layout is
 * sequential and packed to 4 bytes, so field order and types fix the marshaled form.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("DE9FF081-7D26-4177-AEB9-B23E43DDF52A")]
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct esriSegmentInfo
{
    public int iPart;
    public int iRelSegment;
    public int iAbsSegment;
    public short bLastInPart;
    [MarshalAs(UnmanagedType.Interface)] public ISegment pSegment;
}
