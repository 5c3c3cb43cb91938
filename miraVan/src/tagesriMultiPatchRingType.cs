namespace miraVan
{
    public enum tagesriMultiPatchRingType
    {
        esriMultiPatchInvalidRing = 1,
        esriMultiPatchUndefinedRing = 2,
        esriMultiPatchFirstRing = 4,
        esriMultiPatchRing = 8,
        esriMultiPatchOuterRing = 0x10,
        esriMultiPatchInnerRing = 0x20,
        /// <summary>
        /// BeginningRingMask 0x1C is First, Ring and Outer; FollowingRingMask 40 is Ring and
        /// Inner; ProblemCase 3 is Invalid and Undefined.
        /// </summary>
        esriMultiPatchBeginningRingMask = 0x1c,
        esriMultiPatchFollowingRingMask = 40,
        esriMultiPatchProblemCaseRingMask = 3,
    }
}
