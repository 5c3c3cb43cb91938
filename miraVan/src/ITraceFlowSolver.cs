/*
 * Declares a COM interface through which managed code drives a native flow solver.
 * PutJunctionOrigins and PutEdgeOrigins take origins as a count plus an interface reference. Each
 * Find method delivers its result as two enumerators through out parameters, one for junctions and
 * one for edges.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Because the interface is IUnknown-based, calls go through the vtable in the order the
    /// members are written here, not by DispId. Reordering or inserting a member would call the
    /// wrong native entry. The setter-only property takes a single slot.
    /// </summary>
    [ComImport()]
    [Guid("54FB1501-A640-11D0-9CC9-00805F74D243")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITraceFlowSolver
    {
        /// <summary>
        /// Write-only; the first slot, as its DispId shows, ahead of the origins.
        /// </summary>
        [DispId(1610678272)]
        bool TraceIndeterminateFlow { [param: In] set; }

        /// <summary>
        /// The origins cross as a reference to one interface variable, with their count passed as a
        /// separate argument.
        /// </summary>
        void PutJunctionOrigins([In] int junctionOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IJunctionFlag junctionOrigins);

        void PutEdgeOrigins([In] int edgeOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IEdgeFlag edgeOrigins);

        void FindFlowElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindFlowEndElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        /// <summary>
        /// segmentCosts is marshaled as a VARIANT both in and out, so whatever the solver writes
        /// replaces the caller's object.
        /// </summary>
        void FindPath([In] esriFlowMethod FlowMethod, [In] esriShortestPathObjFn objFn, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [In] int Count, [In, MarshalAs(UnmanagedType.Struct), Out] ref object segmentCosts);

        void FindCircuits([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        void FindCommonAncestors([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
    }
}
