/*
 * Three resize hints with implicit values 0, 1 and 2. Reordering the members would renumber them.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("C58109DF-3076-11D3-B8B3-00600802E603")]
public enum esriScaleBarResizeHint
{
    esriScaleBarFixed,
    esriScaleBarAutoDivision,
    esriScaleBarAutoDivisions
}
