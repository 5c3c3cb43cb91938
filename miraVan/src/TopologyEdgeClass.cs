/*
 * Wraps a topology edge coclass in which every member forwards to the native object through
 * InternalCall. QueryGeometry is declared both as a public member and as an explicit ITopologyEdge
 * member. Visited is the only member here with a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Wrapped class for coclass TopologyEdge.
	/// </summary>
	/// <remarks>
	/// This coclass is wrapped automatically since it has a default interface.
	/// </remarks>
	/// <guid>{C8D4A1E1-ABC1-4269-BECB-6A3EA04FE444}</guid>
	[ComImport]
	[Guid("C8D4A1E1-ABC1-4269-BECB-6A3EA04FE444")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TopologyEdgeClass : TopologyEdge, ITopologyElement, ITopologyEdge
	{
		#region Miscellaneous methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		extern IGeometry ITopologyEdge.Geometry
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern bool ITopologyEdge.IsSelected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ITopologyEdge.QueryGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		extern bool ITopologyEdge.IsDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IEnumTopologyParent ITopologyEdge.Parents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// A value written here is stored by the native edge, not in managed code.
		/// </summary>
		extern bool ITopologyEdge.Visited
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The bool argument has no In attribute, but as a by-value parameter it still travels
		/// inward only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumTopologyParent get_RightParents(bool boundedByEdge);

		#endregion
	}
}
