/*
 * Three pyramid options: do not build 0, build skipping first level 1, build with first level 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("A9E9C14B-8179-49EB-970B-7395238764D0")]
    public enum esriRasterSdePyramidOptEnum {
        esriRasterSdePyramidDonotBuild,
        esriRasterSdePyramidBuildSkipFirstLevel,
        esriRasterSdePyramidBuildWithFirstLevel,
    }
}
