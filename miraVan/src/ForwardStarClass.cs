/*
 * Wraps a COM class that reports, for a network element, its adjacent junctions, edges and turns
 * together with their weight values. new creates the COM object registered under the class id, and
 * each extern member is forwarded by the runtime to the IForwardStar method of that object, with a
 * failing HRESULT raised as an exception. FindAdjacent takes an edge and a junction element id and
 * yields a count; the singular query methods take an index and the plural ones a count, returning
 * element ids, orientation flags and weights. Weights arrive as VARIANTs converted to managed
 * objects.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Comment: Used to query the edges, junctions and turns adjacent to a network element.
    ///</summary>
    /// <remarks>
    ///Use this class for the new operator. When using C#, use the AO interfaces for access.
    ///</remarks>
    [System.Runtime.InteropServices.GuidAttribute("91DD8AB8-E33D-11D4-9FEA-00C04F68E627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ForwardStarClass : ForwardStar, IForwardStar {
        
        /// <summary>
        /// The method itself returns nothing; the only result is the count written to
        /// adjacentEdgesCount, while ids and weights come from the query methods below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindAdjacent([System.Runtime.InteropServices.InAttribute()] int fromEdgeEID, [System.Runtime.InteropServices.InAttribute()] int atJunctionEID, out int adjacentEdgesCount);
        
        /// <summary>
        /// The weight VARIANT is converted on return, so an empty weight comes back as null and a
        /// numeric one as a boxed value that must be unboxed with the right type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAdjacentJunction([System.Runtime.InteropServices.InAttribute()] int Index, out int adjacentJunctionEID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctionWeightValue);
        
        /// <summary>
        /// Alongside the id and weight this reports ReverseOrientation, a flag the caller reads
        /// from the out bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAdjacentEdge([System.Runtime.InteropServices.InAttribute()] int Index, out int adjacentEdgeEID, out bool ReverseOrientation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdgeWeightValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAtTurn([System.Runtime.InteropServices.InAttribute()] int Index, out int adjacentTurnEID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentTurnWeightValue);
        
        /// <summary>
        /// Count goes in by value; ids and weights come back through out parameters, the weights as
        /// a single VARIANT converted to one managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAdjacentJunctions([System.Runtime.InteropServices.InAttribute()] int Count, out int adjacentJunctionEIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctionsWeightValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAdjacentEdges([System.Runtime.InteropServices.InAttribute()] int Count, out int adjacentEdgeEIDs, out bool ReverseOrientation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdgesWeightValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryAtTurns([System.Runtime.InteropServices.InAttribute()] int Count, out int adjacentTurnEIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentTurnsWeightValue);
    }
}
