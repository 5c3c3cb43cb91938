/*
 * Exposes a COM trace flow solver that .NET code can create. The class has no managed bodies:
 * every member is marked InternalCall, so the runtime forwards each call to the COM object named
 * by the class Guid. Because ClassInterfaceType.None is set, callers reach members through the
 * public virtual methods or through a reference to one of the implemented interfaces. The
 * signatures split into two groups. Setup calls take element classes, filter settings or origin
 * flags and return nothing. Find calls return their results as two IEnumNetEID enumerators, one
 * for junctions and one for edges.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TraceFlowSolverClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A475F830-E126-11D0-9CD3-00805F74D243")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TraceFlowSolverClass : TraceFlowSolver, INetSolver, INetSolverWeights, ITraceFlowSolver, ITraceFlowSolver2, ISupportErrorInfo
	{
		/// <summary>
		/// The class ID is a bare int that passes to the native object unchanged, with no lookup or
		/// check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisableElementClass([In] int ClassID);
		
		/// <summary>
		/// The ComAliasName only records the type library alias of the enum. On COM members,
		/// applyNotOperator marshals by default as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFilterType([In] esriElementType ElementType, [In, ComAliasName("miraVan.esriWeightFilterType")] esriWeightFilterType weightFilterType, [In] bool applyNotOperator);
		
		/// <summary>
		/// UnmanagedType.Struct marshals fromValues and toValues as VARIANTs by reference, so any
		/// boxed value can cross to COM. rangeCount travels beside them and is not derived from
		/// them here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFilterRanges([In] esriElementType ElementType, [In] int rangeCount, [In, MarshalAs(UnmanagedType.Struct)] ref object fromValues, [In, MarshalAs(UnmanagedType.Struct)] ref object toValues);
		
		/// <summary>
		/// Only one IJunctionFlag slot is passed by ref, with junctionOriginCount sent separately.
		/// Nothing in the wrapper ties the two together, so the caller keeps them consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutJunctionOrigins([In] int junctionOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IJunctionFlag junctionOrigins);
		
		/// <summary>
		/// This is the edge counterpart of PutJunctionOrigins, with the same count-plus-ref-slot
		/// shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutEdgeOrigins([In] int edgeOriginCount, [In, MarshalAs(UnmanagedType.Interface)] ref IEdgeFlag edgeOrigins);
		
		/// <summary>
		/// Results come back only as the two out enumerators, one for junction EIDs and one for
		/// edge EIDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindFlowElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindFlowEndElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
		
		/// <summary>
		/// segmentCosts is an in-and-out VARIANT, so the object the caller passes in can be
		/// replaced by whatever the native call writes back. Count is a plain int sent alongside
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindPath([In] esriFlowMethod FlowMethod, [In] esriShortestPathObjFn objFn, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [In] int Count, [Out, MarshalAs(UnmanagedType.Struct), In] ref object segmentCosts);
		
		/// <summary>
		/// This takes no flow method, only flowElements, and returns the same junction and edge
		/// enumerator pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindCircuits([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindCommonAncestors([In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        /// <summary>
        /// This property has only a setter on ITraceFlowSolver and ITraceFlowSolver2, so its
        /// current value cannot be read back through this wrapper.
        /// </summary>
        extern bool ITraceFlowSolver.TraceIndeterminateFlow
        {
            // As an explicit implementation, this setter is reachable only through an
            // ITraceFlowSolver reference, not through a TraceFlowSolverClass variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ITraceFlowSolver2 has its own explicit setter slot. A call through either interface
        /// reference lands on that interface's member, and each member is forwarded natively.
        /// </summary>
        extern bool ITraceFlowSolver2.TraceIndeterminateFlow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The ITraceFlowSolver2 members from here on repeat public signatures as explicit
        /// implementations, which gives that interface its own entries. Calls through an
        /// ITraceFlowSolver2 reference land on these, not on the public virtual methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.PutJunctionOrigins(
          [In] int junctionOriginCount, 
          [In]
            [MarshalAs(UnmanagedType.Interface)]
            ref IJunctionFlag junctionOrigins);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.PutEdgeOrigins(
          [In] int edgeOriginCount, 
          [In]
            [MarshalAs(UnmanagedType.Interface)]
            ref IEdgeFlag edgeOrigins);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.FindFlowElements(
          [In] esriFlowMethod FlowMethod, 
          [In] esriFlowElements flowElements, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.FindFlowEndElements(
          [In] esriFlowMethod FlowMethod, 
          [In] esriFlowElements flowElements, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        /// <summary>
        /// This uses the same in-and-out VARIANT marshaling for segmentCosts as the public
        /// FindPath. The attributes are only listed separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.FindPath(
          [In] esriFlowMethod FlowMethod, 
          [In] esriShortestPathObjFn objFn, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, 
          [In] int Count, 
          [In]
            [MarshalAs(UnmanagedType.Struct)]
            [Out]
            ref object segmentCosts);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.FindCircuits(
          [In] esriFlowElements flowElements, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITraceFlowSolver2.FindCommonAncestors(
          [In] esriFlowElements flowElements, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, 
          [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
		
		/// <summary>
		/// This is public only and has the same parameter and result shape as FindFlowElements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindFlowUnreachedElements([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs);
		
		/// <summary>
		/// The parameters match FindPath, including the in-and-out VARIANT for segmentCosts and the
		/// separate Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindSource([In] esriFlowMethod FlowMethod, [In] esriShortestPathObjFn objFn, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [In] int Count, [Out, MarshalAs(UnmanagedType.Struct), In] ref object segmentCosts);
		
		/// <summary>
		/// pTotalCost is out only, so no value from the caller is sent. The native result arrives
		/// as a VARIANT converted to a .NET object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindAccumulation([In] esriFlowMethod FlowMethod, [In] esriFlowElements flowElements, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID junctionEIDs, [MarshalAs(UnmanagedType.Interface)] out IEnumNetEID edgeEIDs, [MarshalAs(UnmanagedType.Struct)] out object pTotalCost);
		
		/// <summary>
		/// riid is passed by ref so it marshals as a pointer to a GUID. With no return value, a
		/// failing result code surfaces as an exception rather than being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
