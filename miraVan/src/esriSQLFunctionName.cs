/*
 * SQL function identifiers are numbered 1 to 51 with explicit sequential values, unlike the clause
 * and predicate enums, which use powers of two. Because the values are sequential, they cannot be
 * ORed into a set, and each one names a single function.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("18E2854B-EDC8-11D2-AAEF-00C04FA37849")]
    public enum esriSQLFunctionName {
        /// <summary>
        /// The aggregates MIN to STDDEV take 1 to 7, and the string functions follow from CONCAT at
        /// 8 to TRIM at 19.
        /// </summary>
        esriSQL_MIN = 1,
        esriSQL_MAX = 2,
        esriSQL_COUNT = 3,
        esriSQL_SUM = 4,
        esriSQL_AVG = 5,
        esriSQL_VAR = 6,
        esriSQL_STDDEV = 7,
        esriSQL_CONCAT = 8,
        esriSQL_LEADING = 9,
        esriSQL_LOWER = 10,
        esriSQL_TRAILING = 11,
        esriSQL_SUBSTRING = 12,
        esriSQL_SUBSTRINGBYTES = 13,
        esriSQL_UPPER = 14,
        esriSQL_ASCII = 15,
        esriSQL_CHAR = 16,
        esriSQL_SOUNDEX = 17,
        esriSQL_TRANSLATE = 18,
        esriSQL_TRIM = 19,
        /// <summary>
        /// The numeric functions run from ABS at 20 to TANH at 39.
        /// </summary>
        esriSQL_ABS = 20,
        esriSQL_ACOS = 21,
        esriSQL_ASIN = 22,
        esriSQL_ATAN = 23,
        esriSQL_CEILING = 24,
        esriSQL_COS = 25,
        esriSQL_FLOOR = 26,
        esriSQL_LOG = 27,
        esriSQL_LN = 28,
        esriSQL_MOD = 29,
        esriSQL_SIGN = 30,
        esriSQL_SIN = 31,
        esriSQL_TAN = 32,
        esriSQL_LOG10 = 33,
        esriSQL_POWER = 34,
        esriSQL_ROUND = 35,
        esriSQL_TRUNCATE = 36,
        esriSQL_SINH = 37,
        esriSQL_COSH = 38,
        esriSQL_TANH = 39,
        /// <summary>
        /// HEX through CAST, at 40 to 51, end the list, so the next free value is 52.
        /// </summary>
        esriSQL_HEX = 40,
        esriSQL_EXTRACT = 41,
        esriSQL_BITLENGTH = 42,
        esriSQL_CHARLENGTH = 43,
        esriSQL_OCTETLENGTH = 44,
        esriSQL_POSITION = 45,
        esriSQL_CURRENTDATE = 46,
        esriSQL_CURRENTTIME = 47,
        esriSQL_CURRENTUSER = 48,
        esriSQL_COALESCE = 49,
        esriSQL_CONVERT = 50,
        esriSQL_CAST = 51,
    }
}
