/*
 * Three pyramid build policies: always prompt 0, always build 1, never build 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("512AB957-BD5B-11D2-9F43-00C04F8ED21A")]
    public enum esriRasterPyramidOptEnum {
        esriRasterPyramidAlwaysPrompt,
        esriRasterPyramidAlwaysBuild,
        esriRasterPyramidNeverBuild,
    }
}
