/*
 * Label rotation conventions numbered 0 to 3. Geographic is zero, so an unset field reads as
 * geographic.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("B2531841-E1DF-4827-AE44-FEE197B839BA")]
    public enum esriLabelRotationType
    {
        esriRotateLabelGeographic = 0,
        esriRotateLabelArithmetic = 1,
        esriRotateLabelRadians = 2,
        esriRotateLabelAV3 = 3,
    }
}
