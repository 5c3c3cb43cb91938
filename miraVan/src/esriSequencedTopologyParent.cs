/*
 * A sequential struct packed to 8 bytes. It pairs a feature-class interface with an object id, a
 * selection flag, part and vertex indexes, a count, a double and a flip flag.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("B52829DD-9808-403C-8382-CA306CD811A5")]
[StructLayout(LayoutKind.Sequential, Pack = 8)]
[TypeLibType((short) 16)]
[ComConversionLoss]
public struct esriSequencedTopologyParent
{
    [MarshalAs(UnmanagedType.Interface)] public IFeatureClass m_pFC;
    public int m_FID;
    public short m_bSelected;
    public int m_iPart;
    public int m_iVertex;
    public int m_cAttributes;
    public double m_t;
    public short m_bFlipped;
    /// <summary>
    /// The attribute data is carried as a bare IntPtr. The marshaler neither copies nor releases
    /// the memory it points to.
    /// </summary>
    [ComAliasName("miraVan.esriPointAttributes")] [ComConversionLoss]
    public IntPtr m_aAttributes;
}
