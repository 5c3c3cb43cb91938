/*
 * Binds a creatable COM data graph window, and the runtime forwards each call to native code with
 * no managed body. Besides positioning, showing and refreshing itself, the window implements
 * document and active view event interfaces, so a host can deliver notifications straight to it.
 * It also implements IPersistStream, so its state can be written to a stream and read back.
 * Explicit IDataWindow members bind calls made through that interface, and the public members of
 * the same name serve other interfaces and class references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8945AC7E-D51E-11D3-A65E-0008C7DF88DB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DataGraphWindowClass : DataGraphWindow, IDataGraphWindow, IComPropertySheetEvents, IDataWindow, IDocumentEvents, IActiveViewEvents, IPersistStream
	{
		/// <summary>
		/// Reports the window's edges through four out parameters, in the same Left, Top, Right,
		/// bottom order that PutPosition takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryPosition(out int Left, out int Top, out int Right, out int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

		/// <summary>
		/// The Show parameter shares the method's name. It is a plain bool, not the integer show
		/// command that the property page classes use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] bool Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnApply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.QueryPosition(out int Left, out int Top, out int Right, out int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.Show([In] bool Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ActiveViewChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MapsChanged();

		/// <summary>
		/// Reports through handled whether the context menu request at X, Y was dealt with.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenDocument();

		/// <summary>
		/// Returns its answer as a bool. The explicit IDocumentEvents form further down returns it
		/// through an out parameter instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool BeforeCloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsCleared();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemAdded([In][MarshalAs(UnmanagedType.Struct)] object Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemDeleted([In][MarshalAs(UnmanagedType.Struct)] object Item);

		/// <summary>
		/// toIndex gives the position the Item moves to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemReordered([In][MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();

		/// <summary>
		/// Receives the view, its draw phase, a variant holding data for that phase, and the
		/// envelope that was refreshed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewRefreshed([In][MarshalAs(UnmanagedType.Interface)] IActiveView View, [In][ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In][MarshalAs(UnmanagedType.Struct)] object data, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterDraw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

		/// <summary>
		/// Index is a 16-bit short, and phase uses the item draw phase enumeration, which differs
		/// from the view draw phase type used by the two handlers above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterItemDraw([In] short Index, [In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FocusMapChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SpatialReferenceChanged();

		/// <summary>
		/// IPersistStream members follow. GetClassID reports the CLSID needed to recreate the
		/// object before Load. Save writes the object's state to pstm and clears the dirty flag
		/// when fClearDirty is nonzero. GetSizeMax reports an upper bound on the bytes Save needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// DispId 4 identifies this member for dispatch-based event calls. MethodCodeType.Runtime
		/// marks it as supplied by the runtime.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

		/// <summary>
		/// DispId 7. This form carries only the coordinates, without the handled flag of the public
		/// OnContextMenu.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.OnContextMenu(int X, int Y);
	}
}
