/*
 * Two scale-text styles: Absolute is 0 and Relative is 1.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("47305C77-8868-11D2-87DD-0000F8751720")]
public enum esriScaleTextStyleEnum
{
    esriScaleTextAbsolute,
    esriScaleTextRelative
}
