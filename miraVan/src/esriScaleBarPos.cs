/*
 * Scale-bar element positions are numbered implicitly, from 0 for esriScaleBarAbove to 5 for
 * esriScaleBarBelow.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("C1668ED8-3E86-11D1-86DC-0000F8751720")]
public enum esriScaleBarPos
{
    esriScaleBarAbove,
    esriScaleBarBeforeLabels,
    esriScaleBarAfterLabels,
    esriScaleBarBeforeBar,
    esriScaleBarAfterBar,
    esriScaleBarBelow
}
