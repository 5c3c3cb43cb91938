/*
 * Three environment setting rules starting at 1: esriRasterEnvMaxOf 1, esriRasterEnvMinOf 2,
 * esriRasterEnvValue 3; 0 is unassigned.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("7ACA3D0A-0629-11D2-8D24-0000F8780535")]
    public enum esriRasterEnvSettingEnum {
        esriRasterEnvMaxOf = 1,
        esriRasterEnvMinOf,
        esriRasterEnvValue,
    }
}
