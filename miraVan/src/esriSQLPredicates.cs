/*
 * Sixteen SQL predicates are powers of two from 1 to 32768, so a set of supported predicates packs
 * into one integer. Each negated form sits in the bit just above its positive form, for example
 * LIKE 1024 and NOT_LIKE 2048, and esriSQL_EQ | esriSQL_LIKE is 1025.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("18E2854D-EDC8-11D2-AAEF-00C04FA37849")]
    public enum esriSQLPredicates {
        esriSQL_EQ = 1,
        esriSQL_NOT_EQ = 2,
        esriSQL_LT = 4,
        esriSQL_GT = 8,
        esriSQL_LE = 16,
        esriSQL_GE = 32,
        esriSQL_BETWEEN = 64,
        esriSQL_NOT_BETWEEN = 128,
        esriSQL_IN = 256,
        esriSQL_NOT_IN = 512,
        esriSQL_LIKE = 1024,
        esriSQL_NOT_LIKE = 2048,
        esriSQL_IS_NULL = 4096,
        esriSQL_IS_NOT_NULL = 8192,
        esriSQL_EXISTS = 16384,
        esriSQL_NOT_EXISTS = 32768,
    }
}
