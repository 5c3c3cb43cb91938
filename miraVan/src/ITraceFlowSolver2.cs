/*
 * Extends the flow-solver COM interface with FindFlowUnreachedElements, FindSource and
 * FindAccumulation. As in the base, junction and edge results arrive as separate enumerators
 * through out parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Every base member is declared again, in the same order, because interop builds a derived COM
    /// interface's vtable only from the members declared on it. The three new methods must stay
    /// after the repeated ones so that their slots follow the base slots.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5343121E-1232-11D4-9F8B-00C04F68E627")]
    public interface ITraceFlowSolver2 : ITraceFlowSolver
    {
        /// <summary>
        /// This repeated property hides the base one, so calls made through an ITraceFlowSolver2
        /// reference bind here, at the same slot position as in the base.
        /// </summary>
        [DispId(1610678272)]
        bool TraceIndeterminateFlow { [param: In] set; }

        void PutJunctionOrigins([In] int junctionOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IJunctionFlag junctionOrigins);

        void PutEdgeOrigins([In] int edgeOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IEdgeFlag edgeOrigins);

        void FindFlowElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindFlowEndElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindPath([In] esriFlowMethod FlowMethod, [In] esriShortestPathObjFn objFn, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [In] int Count, [In, MarshalAs(UnmanagedType.Struct), Out] ref object segmentCosts);

        void FindCircuits([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindCommonAncestors([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindFlowUnreachedElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        /// <summary>
        /// FindSource has the same shape as FindPath, including the segmentCosts VARIANT that
        /// carries data in both directions.
        /// </summary>
        void FindSource([In] esriFlowMethod FlowMethod, [In] esriShortestPathObjFn objFn, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [In] int Count, [In, MarshalAs(UnmanagedType.Struct), Out] ref object segmentCosts);

        /// <summary>
        /// The total cost comes back as a VARIANT out parameter, so its runtime type depends on
        /// what the native side stores; test the type before casting.
        /// </summary>
        void FindAccumulation([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [MarshalAs(UnmanagedType.Struct)] out object pTotalCost);
    }
}
