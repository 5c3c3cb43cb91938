/*
 * Declares a runtime-callable wrapper for a COM coclass identified by its CLSID. ComImport makes
 * creating an AdjustmentClass instantiate the COM object, and each extern member, marked
 * InternalCall with Runtime code type, is forwarded by the runtime to that object, so no managed
 * body runs here. The object plays several roles at once: an extension with Startup and Shutdown,
 * a container of identified control points, a persistable object through IPersist and
 * IPersistStream, and a connection-point container that raises IControlPointContainerEvents. It
 * also implements active-view, document and edit event interfaces, so the same object can be
 * handed to those event sources as a sink and its handlers run inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// TypeLibType 2 is FCanCreate and ClassInterface 0 is None, so no class interface is generated
	/// and callers work through the listed interfaces. The ComSourceInterfaces string names the
	/// event interface and ends with a double null character; the runtime uses it to wire the
	/// IControlPointContainerEvents_Event delegates to connection points.
	/// </summary>
	[ComImport, TypeLibType((short)2), ComSourceInterfaces("miraVan.IControlPointContainerEvents\0\0"), ClassInterface((short)0), Guid("88284BC5-C5E8-4BAD-B402-941258A1C224")]
	public class AdjustmentClass : Adjustment, IExtension, IControlPointContainerEvents_Event, IAdjustment, IAdjustLayers, IControlPointContainer, IEdgeMatchEnvironment, IAdjustProperties, IPersist, IPersistStream, IConnectionPointContainer, IActiveViewEvents, IDocumentEvents, IEditEvents, IEditEvents2
	{
		/// <summary>
		/// initializationData is passed by reference as a VARIANT, and its content is whatever the
		/// host supplies when it starts the extension.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Startup([In][MarshalAs(UnmanagedType.Struct)] ref object initializationData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Shutdown();

		/// <summary>
		/// Control points are keyed by a BSTR identifier together with a WKSPoint. The point is
		/// passed by reference for marshalling but marked In, which declares it input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddControlPoint([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint Point);

		/// <summary>
		/// Reads an entry back by position: Index selects it, and both the identifier and the
		/// coordinates come out through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetControlPoint([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string ID, [ComAliasName("miraVan.WKSPoint")] out WKSPoint Point);

		/// <summary>
		/// Deletion takes both the identifier and the point, the same pair that AddControlPoint
		/// receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteControlPoint([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ResetLinkID([In] int Value);

		/// <summary>
		/// GetClassID is declared twice. This public member serves IPersist, and the explicit one
		/// below serves IPersistStream, so either interface reaches the COM object's own
		/// implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// Load and Save read and write the object's state through a COM IStream. fClearDirty is a
		/// Win32 BOOL, where nonzero asks the object to clear its dirty flag after saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports an upper bound, in bytes, on what Save will write, as an unsigned 64-bit value
		/// held in a struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// Callers pass the IID of an event interface and receive the connection point on which to
		/// Advise their sink.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ContentsChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ContentsCleared();

		/// <summary>
		/// Items in the active-view notifications arrive as VARIANTs, so their concrete type is
		/// known only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ItemAdded([In][MarshalAs(UnmanagedType.Struct)] object Item);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ItemDeleted([In][MarshalAs(UnmanagedType.Struct)] object Item);

		/// <summary>
		/// toIndex gives the position the item was moved to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ItemReordered([In][MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectionChanged();

		/// <summary>
		/// Carries the view, the draw phase, extra data as a VARIANT and the envelope of the
		/// refreshed area.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ViewRefreshed([In][MarshalAs(UnmanagedType.Interface)] IActiveView View, [In][ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In][MarshalAs(UnmanagedType.Struct)] object data, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AfterDraw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

		/// <summary>
		/// Takes a short index and an esriDrawPhase, which is a different enumeration from the
		/// esriViewDrawPhase used by AfterDraw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AfterItemDraw([In] short Index, [In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FocusMapChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SpatialReferenceChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ActiveViewChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MapsChanged();

		/// <summary>
		/// This public OnContextMenu hands back a flag through handled; the explicit
		/// IDocumentEvents form below has no such output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void NewDocument();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OpenDocument();

		/// <summary>
		/// The public BeforeCloseDocument returns its answer as a bool, while the explicit
		/// IDocumentEvents form returns it through an out Cancel parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool BeforeCloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnSelectionChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCurrentLayerChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCurrentTaskChanged();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnSketchModified();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnSketchFinished();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AfterDrawSketch([In][MarshalAs(UnmanagedType.Interface)] IDisplay pDpy);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnStartEditing();

		/// <summary>
		/// Save is a flag passed to the handler when editing stops; BeforeStopEditing takes the
		/// same kind of flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnStopEditing([In] bool Save);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnConflictsDetected();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnUndo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnRedo();

		/// <summary>
		/// The feature create, change and delete notifications each pass the affected object as an
		/// IObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCreateFeature([MarshalAs(UnmanagedType.Interface)] IObject obj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnChangeFeature([MarshalAs(UnmanagedType.Interface)] IObject obj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnDeleteFeature([MarshalAs(UnmanagedType.Interface)] IObject obj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnCurrentZChanged();

		/// <summary>
		/// The vertex notifications each pass the affected vertex as an IPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnVertexMoved([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnVertexAdded([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnVertexDeleted([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeforeStopEditing([In] bool Save);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnAbort();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnStartOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeforeStopOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnStopOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnSaveEdits();

		/// <summary>
		/// DispId 4 is the dispatch identifier under which this member is invoked through
		/// IDispatch. Being an explicit implementation, it is reachable only through an
		/// IDocumentEvents reference.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

		/// <summary>
		/// Dispatch identifier 7. This explicit form takes only X and Y, unlike the public overload
		/// that has a handled output.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDocumentEvents.OnContextMenu(int X, int Y);
	}
}
