/*
 * Declares nine more projection codes, each value from 43041 to 43049 used exactly once. The
 * members are listed out of numeric order, so only their explicit values carry meaning.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("FBCC1F7C-5C5E-11D5-9FEE-00C04F6BDD7F")]
public enum esriSRProjection3Type
{
    esriSRProjection_Aitoff = 43043,
    esriSRProjection_HammerAitoff = 43044,
    esriSRProjection_CrasterParabolic = 43046,
    esriSRProjection_WinkelTripel = 43042,
    esriSRProjection_Times = 43048,
    esriSRProjection_Gnomonic = 43047,
    esriSRProjection_Orthographic = 43041,
    esriSRProjection_FlatPolarQuartic = 43045,
    esriSRProjection_VerticalNearSidePerspective = 43049
}
