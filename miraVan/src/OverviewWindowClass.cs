/*
 * Wraps a COM-creatable overview window so managed code can position, show and refresh it, and can
 * deliver the document, active-view and map-surround notifications it implements. Instantiating
 * the class makes the runtime create the COM object from the class GUID. Each extern body is
 * supplied by the runtime, which forwards the call to that object and raises an exception on a
 * failing HRESULT. The window's state is persisted through IPersistStream: Save writes to a stream
 * and Load reads the same layout back. Members whose name and signature already belong to another
 * interface are implemented explicitly, so the interface a caller holds decides which slot runs.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None leaves only the listed interfaces visible to COM callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("263F34B4-0A12-11D2-ADFB-080009EC732A")]
    public class OverviewWindowClass : OverviewWindow, IOverviewWindow, IDataWindow, IDocumentEvents, IActiveViewEvents, IMapSurroundEvents, IPersistStream
    {
        /// <summary>
        /// The position comes back as four separate out ints (Left, Top, Right, bottom) rather than
        /// as a rectangle, and PutPosition takes them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// These IDataWindow versions share names and signatures with the public members above, so
        /// they are explicit, and only a caller holding an IDataWindow reference reaches them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDataWindow.QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDataWindow.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDataWindow.Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDataWindow.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ActiveViewChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MapsChanged();
        /// <summary>
        /// This three-argument form returns handled through an out parameter, while the explicit
        /// IDocumentEvents.OnContextMenu further down takes only X and Y; the two are distinct
        /// overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NewDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenDocument();
        /// <summary>
        /// This returns a bool, whereas the explicit IDocumentEvents.BeforeCloseDocument passes its
        /// answer back through an out Cancel parameter, so the two are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool BeforeCloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContentsCleared();
        /// <summary>
        /// Item is marshalled as a VARIANT, so it can carry any automation-compatible value;
        /// ItemDeleted and ItemReordered receive their item the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// toIndex gives the position the item was moved to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectionChanged();
        /// <summary>
        /// This receives the view, the draw phase, a VARIANT of extra data and the envelope being
        /// refreshed; the two-argument AfterDraw that takes a phase is a different overload from
        /// the one-argument AfterDraw next to BeforeDraw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FocusMapChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SpatialReferenceChanged();
        /// <summary>
        /// This is explicit because the public ContentsChanged already has this signature, so only
        /// a caller holding IMapSurroundEvents reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMapSurroundEvents.ContentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeforeDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        /// <summary>
        /// Under IPersist, this reports the CLSID that a container records so it can recreate the
        /// object before calling Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty flag after writing, and zero
        /// leaves the flag as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as a ULARGE_INTEGER, an upper bound in bytes on what Save will write, so a
        /// caller can size the stream first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// DispId 4 fixes the dispatch ID a late-bound caller uses to invoke this member through
        /// IDispatch.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

        /// <summary>
        /// DispId 7 is the dispatch ID for this two-argument form, which, unlike the public
        /// overload, returns no handled flag.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.OnContextMenu(int X, int Y);
    }
}
