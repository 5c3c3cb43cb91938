/*
 * Label style source: the feature layer's own style as 0, or a chosen style as 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("76765B95-CE78-11D2-9F36-00C04F6BC6A5")]
    public enum esriLabelEnvLabelStyleMethod
    {
        esriUseFeatureLayerLabelStyle = 0,
        esriChooseLabelStyle = 1,
    }
}
