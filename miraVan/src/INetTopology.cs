/*
 * Declares a COM interface that queries adjacency by EID: the two end junctions of an edge, the
 * number of edges at a junction, and each adjacent edge with an orientation flag.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("803B5FF1-0AB3-11D1-9CD6-00805F74D243")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetTopology
    {
        /// <summary>
        /// Returns both junction EIDs through out parameters marked Out, so nothing is passed in
        /// through them.
        /// </summary>
        void GetFromToJunctionEIDs([System.Runtime.InteropServices.In] int EdgeEID, [System.Runtime.InteropServices.Out] out int FromJunctionEID, [System.Runtime.InteropServices.Out] out int ToJunctionEID);

        /// <summary>
        /// Pairs with GetAdjacentEdge, whose Index selects one edge among the count returned here.
        /// </summary>
        int GetAdjacentEdgeCount([System.Runtime.InteropServices.In] int atJunctionEID);

        /// <summary>
        /// ReverseOrientation is an out bool, which COM interop marshals as VARIANT_BOOL by
        /// default.
        /// </summary>
        void GetAdjacentEdge([System.Runtime.InteropServices.In] int atJunctionEID, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out] out int AdjacentEdge, [System.Runtime.InteropServices.Out] out bool ReverseOrientation);

        void GetAdjacentEdges([System.Runtime.InteropServices.In] int atJunctionEID, [System.Runtime.InteropServices.In] int adjacentEdgesCount, [System.Runtime.InteropServices.Out] out int adjacentEdges, [System.Runtime.InteropServices.Out] out bool ReverseOrientation);
    }
}
