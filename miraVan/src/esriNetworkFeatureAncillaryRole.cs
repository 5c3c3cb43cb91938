/*
 * Feature ancillary role: none 0, source 1, sink 2. Here source and sink are separate values,
 * unlike the single class role.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("D5D7E5C0-2FF7-11D3-9F54-00C04F68E627")]
    public enum esriNetworkFeatureAncillaryRole
    {
        esriNFARNone = 0,
        esriNFARSource = 1,
        esriNFARSink = 2,
    }
}
