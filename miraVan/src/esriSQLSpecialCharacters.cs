/*
 * Identifies six special SQL characters by sequential codes 1 to 6, not bit flags: two wildcards,
 * then prefix and suffix pairs for delimited identifiers and for escape keys.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("18E2854C-EDC8-11D2-AAEF-00C04FA37849")]
    public enum esriSQLSpecialCharacters {
        esriSQL_WildcardManyMatch = 1,
        esriSQL_WildcardSingleMatch = 2,
        esriSQL_DelimitedIdentifierPrefix = 3,
        esriSQL_DelimitedIdentifierSuffix = 4,
        esriSQL_EscapeKeyPrefix = 5,
        esriSQL_EscapeKeySuffix = 6,
    }
}
