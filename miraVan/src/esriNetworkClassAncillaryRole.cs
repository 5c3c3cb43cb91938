/*
 * Ancillary role of a network class: none 0 or source-sink 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("5FE6CAA2-DD4F-11D2-9F40-00C04F6BDD84")]
    public enum esriNetworkClassAncillaryRole
    {
        esriNCARNone = 0,
        esriNCARSourceSink = 1,
    }
}
