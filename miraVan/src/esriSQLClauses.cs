/*
 * SQL clause kinds are powers of two from 1 to 16, so supported clauses can be combined in one
 * mask.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("167034F3-0CA3-11D3-80A5-00C04F686238")]
    public enum esriSQLClauses {
        esriSQL_DISTINCT = 1,
        esriSQL_ALL = 2,
        esriSQL_AS = 4,
        esriSQL_ORDER_BY = 8,
        esriSQL_GROUP_BY = 16,
    }
}
