/*
 * A record passed across COM interop that pairs a segment interface with three integers.
 * Sequential layout with Pack = 4 fixes the field order and caps alignment at 4 bytes. The pointer
 * therefore sits at offset 0, and the integers follow at 4, 8 and 12 in a 32-bit process or at 8,
 * 12 and 16 in a 64-bit one.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)512)]
    [System.Runtime.InteropServices.GuidAttribute("F73C4FF8-D30D-412B-A4AE-BCE3838827AF")]
    public struct esriOriginalSegmentMapping
    {
        /// <summary>
        /// Marshaled as a COM interface pointer, not as a managed object reference.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public ISegment m_pSegment;
        /// <summary>
        /// Reordering or retyping these integers shifts the native layout the other side expects.
        /// </summary>
        public int m_iPart;
        public int m_iDenseVertex;
        public int m_cDenseSegments;
    }
}
