/*
 * Sketch constraints: None is explicitly 0, then Angle is 1 and Distance is 2.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("AF74B360-4344-11D2-84D7-0000F875B9C6")]
public enum esriSketchConstraint
{
    esriConstraintNone = 0,
    esriConstraintAngle,
    esriConstraintDistance
}
