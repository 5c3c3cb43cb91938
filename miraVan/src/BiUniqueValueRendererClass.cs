/*
 * Wraps a COM feature renderer that draws by two unique-value attributes: CanRender and
 * PrepareFilter come before Draw, which receives a cursor, draw phase, display and cancel tracker.
 * RenderPhase reports per phase whether drawing happens, CreateLegend builds legend data, and
 * IPersistStream saves and loads the renderer to a stream.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[Guid("B899CCD3-CD1C-11D2-9F25-00C04F6BC709")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BiUniqueValueRendererClass : BiUniqueValueRenderer, IFeatureRenderer, IBivariateRenderer, ILegendInfo, IPersistStream, IPersist
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  bool CanRender([In, MarshalAs(UnmanagedType.Interface)]IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)]IDisplay Display);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)]IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)]IQueryFilter QueryFilter);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Draw([In, MarshalAs(UnmanagedType.Interface)]IFeatureCursor Cursor, [In, ComAliasName("miraVan.esriDrawPhase")]esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)]IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)]ITrackCancel trackCancel);
		/// <summary>
		/// RenderPhase is a property with a parameter, so it appears as a get_ method marked
		/// SpecialName instead of a C# property; callers pass the draw phase each time.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern  bool get_RenderPhase([In, ComAliasName("miraVan.esriDrawPhase")]esriDrawPhase drawPhase);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void CreateLegend();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void GetClassID(out System.Guid pClassID);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void IsDirty();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Load([In, MarshalAs(UnmanagedType.Interface)]IStream pstm);
		/// <summary>
		/// fClearDirty is an int flag, not bool, following the COM persistence signature; nonzero
		/// asks the object to reset its dirty state after saving.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Save([In, MarshalAs(UnmanagedType.Interface)]IStream pstm, [In]int fClearDirty);
		/// <summary>
		/// The maximum size comes back as a marshalled 64-bit unsigned struct through an out
		/// parameter, not as a return value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// IPersistStream and IPersist both declare GetClassID; this explicit form gives IPersist
		/// its own slot while the public one above serves IPersistStream.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out System.Guid pClassID);
	}
}
