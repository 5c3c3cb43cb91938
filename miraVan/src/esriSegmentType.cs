/*
 * Segment kinds are numbered 1 through 5. A zeroed value therefore matches no member.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("84485012-9284-11D1-B987-080009EE4E51")]
public enum esriSegmentType
{
    esriSegmentArc = 1,
    esriSegmentLine = 2,
    esriSegmentSpiral = 3,
    esriSegmentBezier3Curve = 4,
    esriSegmentEllipticArc = 5
}
