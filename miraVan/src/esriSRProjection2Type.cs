/*
 * Declares two projection codes, 43039 and 43040, which continue the numbering right after
 * esriSRProjectionType ends at 43038.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("40F3BFE8-FCF3-4AFB-8445-B5EEA04D9B35")]
public enum esriSRProjection2Type
{
    esriSRProjection_NewZealandMapGrid = 43040,
    esriSRProjection_Krovak = 43039
}
