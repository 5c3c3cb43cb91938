/*
 * Key types for unique renderer values: error 0, double 1, string 2. TypeLibType 512 sets the
 * restricted type library flag.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(512))), Guid("800B4BF4-75A9-11D2-AACB-00C04FA33416")]
    public enum esriRasterUniqueRendererKeyTypesEnum {
        esriRasterUniqueRendererKeyError,
        esriRasterUniqueRendererKeyDouble,
        esriRasterUniqueRendererKeyString,
    }
}
