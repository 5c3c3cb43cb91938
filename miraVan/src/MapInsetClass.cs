/*
 * Exposes a COM coclass as a managed class whose object can draw itself into a display, fit into
 * bounds, report its size, save to and load from a stream, and copy itself. Every member is extern
 * and is carried out by the COM object through the runtime wrapper. The bounds and drawing calls
 * appear twice, as public methods and as explicit IMapSurround implementations that take that
 * interface's slots. Listeners attach through the connection point container, and Load reads the
 * stream layout that Save writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
	/// <summary>
	/// The attribute takes a null-separated list of outgoing interface names ending in a double
	/// null. Here it names one, IMapSurroundEvents, which IMapSurroundEvents_Event in the base list
	/// wraps for managed handlers.
	/// </summary>
	[ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0")]
	[Guid("7A3F91E3-B9E3-11D1-8756-0000F8751720")]
	[ClassInterface((short)0)]
	[ComImport]
	[TypeLibType(2)]
	public class MapInsetClass : MapInset, IMapInset, IMapSurroundEvents_Event, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IPersistStream, IPersist, IClone
	{
		/// <summary>
		/// newBounds is an interface passed by value, neither ref nor out. Any result must
		/// therefore be written into the envelope the caller supplies, not handed back as a new
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FitToBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DelayEvents([In] bool delay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalculateVisibleBounds();

		/// <summary>
		/// These explicit versions take the IMapSurround slots, so a call through IMapSurround
		/// reaches them, while a call on the class reference reaches the public methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.FitToBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.DelayEvents([In] bool delay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		/// <summary>
		/// Both values are ref. The caller passes current numbers in and reads back possibly
		/// changed numbers from the same variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QuerySize([In][Out] ref double widthPoints, [In][Out] ref double heightPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is passed by reference only to match the COM signature. The object looks up the
		/// connection point for that interface ID and returns it through ppCP.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int holding a Win32 BOOL. Under the IPersistStream contract a nonzero
		/// value clears the dirty state once the save succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// IPersist.GetClassID gets its own explicit implementation, so a call through IPersist
		/// reaches this one and a call on the class reaches the public method above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>
		/// Clone returns the copy typed only as IClone, so callers cast it to reach the object's
		/// other interfaces. Assign takes its source through the same interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)][In] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
	}
}
