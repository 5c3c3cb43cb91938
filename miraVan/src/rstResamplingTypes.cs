/*
 * Declares three resampling choices numbered 0 to 2, tagged with a fixed COM type identifier.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [Guid("0E9AE900-6C90-11D3-AB56-0008C73FCA1C")]
    public enum rstResamplingTypes
    {
        RSP_NearestNeighbor = 0,
        RSP_BilinearInterpolation = 1,
        RSP_CubicConvolution = 2,
    }
}
