/*
 * Wraps a COM flag-display object whose two declared members pass their arguments straight to the
 * COM implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("C7B5A5EF-C211-11D2-BABE-00C04FA33C20")]
	public class EdgeFlagDisplayClass : EdgeFlagDisplay, IFlagDisplay, IEdgeFlagDisplay, IFeatureDraw, ISupportErrorInfo
	{
		/// <summary>
		/// ComAliasName only records the type-library name of the enum and does not change
		/// marshalling. symbolInstalled goes across as a plain bool next to the interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ISymbol Symbol, [In] bool symbolInstalled, [MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [In] esriDrawStyle DrawStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
