/*
 * Numbers locating results contiguously from 0 to 13, where LOCATING_OK 0 is the only success
 * value and the default.
 */
namespace miraVan
{
    public enum tagesriLocatingError
    {
        LOCATING_OK = 0,
        LOCATING_E_INVALIDRID = 1,
        LOCATING_E_INVALIDMEASURE = 2,
        LOCATING_E_CANT_FIND_ROUTE = 3,
        LOCATING_E_ROUTE_SHAPE_EMPTY = 4,
        LOCATING_E_CANT_FIND_LOCATION = 5,
        LOCATING_E_CANT_FIND_EXTENT = 6,
        /// <summary>
        /// Partial-match codes are separate values: from is 7, to is 8, and both together is 11,
        /// not 7 | 8, which would be 15.
        /// </summary>
        LOCATING_E_FROM_PARTIAL_MATCH = 7,
        LOCATING_E_TO_PARTIAL_MATCH = 8,
        LOCATING_E_ROUTE_MS_NULL = 9,
        LOCATING_E_ROUTE_NOT_MAWARE = 10,
        LOCATING_E_FROM_TO_PARTIAL_MATCH = 11,
        LOCATING_E_MULTIPLE_LOCATION = 12,
        LOCATING_E_NULL_EXTENT = 13,
    }
}
