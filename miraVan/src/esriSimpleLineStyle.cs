/*
 * Line styles are numbered implicitly, from 0 for Solid through 6 for InsideFrame, with Null at 5.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("5107CA90-6CED-11D1-9A9B-0080C7EC5C96")]
public enum esriSimpleLineStyle
{
    esriSLSSolid,
    esriSLSDash,
    esriSLSDot,
    esriSLSDashDot,
    esriSLSDashDotDot,
    esriSLSNull,
    esriSLSInsideFrame
}
