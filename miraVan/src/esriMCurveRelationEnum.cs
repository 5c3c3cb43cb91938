/*
 * Relations of an M value to a curve's M range. A basic code sits in the low two bits and detail
 * flags sit in bits 4 and 5.
 */
namespace miraVan
{
    public enum esriMCurveRelationEnum
    {
        esriMRelationUndetermined = 0,
        esriMBetweenMinMax = 1,
        esriMBelowMin = 2,
        esriMAboveMax = 3,
        esriMRelationCurveEmpty = 16,
        esriMRelationCurveHasNoMs = 32,
        esriMRelationMIsNaN = 48,
        /// <summary>
        /// Selects the basic code 1 to 3; for example 17 &amp; 3 gives 1.
        /// </summary>
        esriMRelationBasicMask = 3,
        /// <summary>
        /// Selects the detail flags; MIsNaN equals this whole mask, 16|32 = 48.
        /// </summary>
        esriMRelationUndeterminedDetailsMask = 48,
    }
}
