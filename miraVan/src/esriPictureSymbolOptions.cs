/*
 * Gives three picture symbol options: esriPSORasterize 0, esriPSORasterizeIfRasterData 1,
 * esriPSOVectorize 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("C9E18448-4884-43A5-92AE-1D9761E3D534")]
    public enum esriPictureSymbolOptions {
        esriPSORasterize,
        esriPSORasterizeIfRasterData,
        esriPSOVectorize,
    }
}
