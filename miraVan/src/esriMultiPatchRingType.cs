/*
 * Multipatch ring kinds as single bits from 1 to 32, plus masks that group them for testing with
 * &.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("5C35AEE3-1D35-11D4-9F5C-00C04F6BDF0D")]
    public enum esriMultiPatchRingType
    {
        esriMultiPatchInvalidRing = 1,
        esriMultiPatchUndefinedRing = 2,
        esriMultiPatchFirstRing = 4,
        esriMultiPatchRing = 8,
        esriMultiPatchOuterRing = 16,
        esriMultiPatchInnerRing = 32,
        /// <summary>
        /// 28 = First 4 | Ring 8 | Outer 16.
        /// </summary>
        esriMultiPatchBeginningRingMask = 28,
        /// <summary>
        /// 40 = Ring 8 | Inner 32.
        /// </summary>
        esriMultiPatchFollowingRingMask = 40,
        /// <summary>
        /// 3 = Invalid 1 | Undefined 2.
        /// </summary>
        esriMultiPatchProblemCaseRingMask = 3,
    }
}
