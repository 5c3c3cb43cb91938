/*
 * Network loader stages numbered 0 to 9 in ascending declared order, from opening feature classes
 * to writing topology.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("5B0EBC9C-DCD7-11D2-9F3E-00C04F68E627")]
    public enum esriNetworkLoaderProgress
    {
        esriNLPOpenFeatureClasses = 0,
        esriNLPSnapSimpleFeatures = 1,
        esriNLPSnapComplexFeatures = 2,
        esriNLPCreateGeometricNetwork = 3,
        esriNLPExtractAttributes = 4,
        esriNLPComputeTopology = 5,
        esriNLPAddJunctions = 6,
        esriNLPAddEdges = 7,
        esriNLPSetDefaultFlowDirections = 8,
        esriNLPWriteTopology = 9,
    }
}
