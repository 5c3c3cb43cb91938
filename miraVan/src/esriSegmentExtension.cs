/*
 * Segment-extension options are bit values: 1 and 2 act at the from end, 4 and 8 at the to end.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("C2FED24E-1151-11D2-A2F7-0000F8775FBF")]
public enum esriSegmentExtension
{
    esriNoExtension = 0,
    esriExtendTangentAtFrom = 1,
    esriExtendEmbeddedAtFrom = 2,
    esriExtendTangentAtTo = 4,
    esriExtendEmbeddedAtTo = 8,
    /// <summary>
    /// The combined members are ORs of the single bits: 5 = 1|4, 10 = 2|8, 3 = 1|2 and 12 = 4|8.
    /// </summary>
    esriExtendTangents = 5,
    esriExtendEmbedded = 10,
    esriExtendAtFrom = 3,
    esriExtendAtTo = 12
}
