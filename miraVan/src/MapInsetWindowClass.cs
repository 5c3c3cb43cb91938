/*
 * Exposes a COM map inset window object to .NET. The runtime creates the underlying object from
 * the class GUID, and each extern member forwards to that object through the interface it belongs
 * to, so none of these bodies holds managed code. One object acts as an inset window, a lens
 * window and a data window, so the position, show and refresh calls are declared once per
 * interface. The object also receives document, active view and map surround events, and it can be
 * saved to and loaded from a stream through IPersistStream. Which copy of a same-named member runs
 * depends on the reference type the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace miraVan
{
	/// <summary>
	/// Wrapper class for the instantiation of miraVan.MapInsetWindowClass objects.
	/// </summary>
	[Guid("3141F2EA-38E2-11D1-8809-080009EC732A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MapInsetWindowClass : MapInsetWindow, IMapInsetWindow, ILensWindow, IDataWindow, IDocumentEvents, IActiveViewEvents, IMapSurroundEvents, IPersistStream
	{
		/// <summary>
		/// Reports the four edges through out parameters in the order Left, Top, Right, bottom. A
		/// MapInsetWindowClass reference reaches this member, while ILensWindow and IDataWindow
		/// references reach their own explicit copies further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryPosition(out int Left, out int Top, out int Right, out int bottom);

		/// <summary>
		/// Takes the four edges in the same parameter order that QueryPosition reports them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] bool Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Of the position, show and refresh group, only this member has no ILensWindow or
		/// IDataWindow counterpart in the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FlashLocation();

		/// <summary>
		/// Has a setter and no getter, so the application object can be handed in but not read
		/// back; it crosses the boundary as an IDispatch pointer.
		/// </summary>
		extern object ILensWindow.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The handle arrives as a plain 32-bit int tagged with the OLE_HANDLE type-library alias
		/// rather than as an IntPtr.
		/// </summary>
		[ComAliasName("miraVan.OLE_HANDLE")]
		extern int ILensWindow.hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
		}

		/// <summary>
		/// This is the explicit ILensWindow copy; it is declared apart from the public member of
		/// the same name, so changing one signature leaves the other as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILensWindow.QueryPosition(out int Left, out int Top, out int Right, out int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILensWindow.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

		/// <summary>
		/// Read-only; visibility changes go through Show.
		/// </summary>
		extern bool ILensWindow.IsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool ILensWindow.IsDockable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILensWindow.Show([In] bool Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILensWindow.Refresh();

		/// <summary>
		/// This is the only member in the class that returns a display object; the draw callbacks
		/// below receive an IDisplay only as a parameter.
		/// </summary>
		extern IScreenDisplay ILensWindow.ScreenDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// UpdateWhileDragging and IsLive are the only ILensWindow properties here with both a
		/// getter and a setter.
		/// </summary>
		extern bool ILensWindow.UpdateWhileDragging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool ILensWindow.IsLive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// These are explicit IDataWindow copies, reached only through an IDataWindow reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.QueryPosition(out int Left, out int Top, out int Right, out int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.Show([In] bool Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDataWindow.Refresh();

		/// <summary>
		/// From here down to SpatialReferenceChanged the members are event methods that an event
		/// source calls on this object; calling one from managed code runs the COM object's own
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ActiveViewChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MapsChanged();

		/// <summary>
		/// The click point comes in as X and Y, and handled comes back through an out parameter;
		/// the IDocumentEvents OnContextMenu at the end of the class has no out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenDocument();

		/// <summary>
		/// Returns a bool, whereas the explicit IDocumentEvents member at the end returns its
		/// result through out bool Cancel; each is bound to a different interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool BeforeCloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsCleared();

		/// <summary>
		/// Item is marshaled as a VARIANT, so any VARIANT-compatible value can be passed, and null
		/// arrives as VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemAdded([In] [MarshalAs(UnmanagedType.Struct)] object Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemDeleted([In] [MarshalAs(UnmanagedType.Struct)] object Item);

		/// <summary>
		/// toIndex is the item's destination position, passed beside the item itself as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemReordered([In] [MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();

		/// <summary>
		/// The view, draw phase, VARIANT data and envelope are passed through exactly as the caller
		/// supplies them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewRefreshed(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IActiveView View,
			[In]
			[ComAliasName("miraVan.esriViewDrawPhase")]
			esriViewDrawPhase phase,
			[In]
			[MarshalAs(UnmanagedType.Struct)]
			object data,
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IEnvelope Envelope);

		/// <summary>
		/// This overload carries an esriViewDrawPhase; the single-parameter AfterDraw further down
		/// takes only the display.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterDraw(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IDisplay Display,
			[In]
			[ComAliasName("miraVan.esriViewDrawPhase")]
			esriViewDrawPhase phase);

		/// <summary>
		/// Index is a 16-bit short, and the phase is an esriDrawPhase, which is a different enum
		/// from the view phase used by AfterDraw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterItemDraw(
			[In]
			short Index,
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IDisplay Display,
			[ComAliasName("miraVan.esriDrawPhase")]
			esriDrawPhase phase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FocusMapChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SpatialReferenceChanged();

		/// <summary>
		/// Declared explicitly because the public ContentsChanged above already belongs to another
		/// implemented interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurroundEvents.ContentsChanged();

		/// <summary>
		/// BeforeDraw and the single-parameter AfterDraw below carry no phase argument, unlike the
		/// view draw callbacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeDraw(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterDraw(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IDisplay Display);

		/// <summary>
		/// In IPersistStream, the class ID is written ahead of the object's data so that a reader
		/// can create the right class before calling Load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Reads state from a stream written by Save, starting at the stream's current position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IStream pstm);

		/// <summary>
		/// fClearDirty is an int, not a bool; under IPersistStream, a nonzero value clears the
		/// dirty flag once the save succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IStream pstm,
			[In]
			int fClearDirty);

		/// <summary>
		/// Returns an upper bound, in bytes, on what Save would write, as a 64-bit _ULARGE_INTEGER.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// DispId 4 is the dispatch identifier IDispatch callers use to reach this IDocumentEvents
		/// member, and MethodCodeType.Runtime leaves the implementation to the runtime.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

		/// <summary>
		/// DispId 7 identifies this IDocumentEvents member to IDispatch callers; it takes only the
		/// point, with no handled result.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.OnContextMenu(int X, int Y);
	}
}
