/*
 * Table privileges are bits: select 1, update 2, insert 4, delete 8, so all four together make 15.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("D3F13353-C5CA-11D2-AAE2-00C04FA37849")]
    public enum esriSQLPrivilege {
        esriSelectPrivilege = 1,
        esriUpdatePrivilege = 2,
        esriInsertPrivilege = 4,
        esriDeletePrivilege = 8,
    }
}
