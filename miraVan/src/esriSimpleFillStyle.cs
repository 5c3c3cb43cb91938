/*
 * Fill styles with explicit values 0 through 7.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("5107CA91-6CED-11D1-9A9B-0080C7EC5C96")]
public enum esriSimpleFillStyle
{
    esriSFSSolid = 0,
    esriSFSNull = 1,
    /// <summary>
    /// Hollow shares the value 1 with Null, so turning 1 back into a name can give either one.
    /// </summary>
    esriSFSHollow = 1,
    esriSFSHorizontal = 2,
    esriSFSVertical = 3,
    esriSFSForwardDiagonal = 4,
    esriSFSBackwardDiagonal = 5,
    esriSFSCross = 6,
    esriSFSDiagonalCross = 7
}
