/*
 * The stored numbers differ from the level numbers: esriPSDriverPSLevel2 is 0 and
 * esriPSDriverPSLevel3 is 1.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("49F964C1-233B-11D3-9FAF-00C04F6BC8DD")]
    public enum esriPSDriverPSLanguageLevel {
        esriPSDriverPSLevel2,
        esriPSDriverPSLevel3,
    }
}
