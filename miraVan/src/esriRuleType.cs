/*
 * Six rule types numbered 1 to 6: attribute, edge connectivity, junction connectivity, spatial,
 * relationship and topology; 0 is unassigned.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("D24A9D46-476B-11D2-9932-0000F80372B4")]
    public enum esriRuleType {
        esriRTAttribute = 1,
        esriRTEdgeConnectivity,
        esriRTJunctionConnectivity,
        esriRTSpatial,
        esriRTRelationship,
        esriRTTopology,
    }
}
