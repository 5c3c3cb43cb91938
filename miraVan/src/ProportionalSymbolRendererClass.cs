/*
 * Exposes an external COM feature renderer to managed code, created from the CLSID in the class's
 * Guid attribute. Every method is an extern stub forwarded by the runtime to the COM object, and a
 * failing HRESULT becomes a managed exception. The stubs cover feature rendering, the standard
 * IPersistStream members, and a barrier query.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan
{
	/// <summary>
	/// Constructing this class activates the COM object with this CLSID. No class interface is
	/// generated, so callers use the listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("4EAB568E-8F9C-11D2-AB21-00C04FA334B3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProportionalSymbolRendererClass : ProportionalSymbolRenderer, IFeatureRenderer, IProportionalSymbolRenderer, IDataExclusion, ILegendInfo, IPersistStream, IPersist, IRotationRenderer, IDataNormalization, IBarrierProperties2
	{
		#region "Interface disambiguation methods"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean CanRender([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor Cursor, [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

		/// <summary>
		/// SpecialName marks get_RenderPhase as the accessor form of a property indexed by draw
		/// phase. It reports whether the renderer takes part in the given phase.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Boolean get_RenderPhase([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateLegendSymbols();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// Under the IPersistStream contract, a nonzero fClearDirty asks the object to clear its
		/// dirty state once the write succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] Int32 fClearDirty);

		/// <summary>
		/// Writes an upper bound on the bytes Save would need into a 64-bit unsigned structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Only IPersist's GetClassID is explicit. Other interfaces with the same signature are
		/// served by the public GetClassID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBarriers([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometryCollection pBarriers, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		#endregion
	}
}
