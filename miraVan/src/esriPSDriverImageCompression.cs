/*
 * Combines language level and compression into four values: level 1 takes 0 and 1, level 2 takes 2
 * and 3, with the uncompressed form first each time.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E73A9503-7143-11D3-9F59-00C04F6BC8DD")]
    public enum esriPSDriverImageCompression {
        esriPSDriverPSLevel1NoCompress,
        esriPSDriverPSLevel1Compress,
        esriPSDriverPSLevel2NoCompress,
        esriPSDriverPSLevel2Compress,
    }
}
