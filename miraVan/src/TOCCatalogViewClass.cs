/*
 * Wraps a COM coclass that acts as a contents view, with members for activation with a parent
 * window and a document, item selection and refresh, and notifications about contents, view
 * drawing, focus map and document changes. All methods are extern InternalCall, so the runtime
 * forwards each call to the COM object on the interface slot it is bound to. Two document events
 * appear in two shapes, and explicit IDocumentEvents members keep those apart from the public
 * ones.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("089874FB-CC18-11D2-9F39-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TOCCatalogViewClass : TOCCatalogView, IContentsView, IComPropertySheetEvents, IActiveViewEvents, IDocumentEvents {
        /// <summary>
        /// The parent window arrives as an int tagged OLE_HANDLE and the document as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In(), ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, [In(), MarshalAs(UnmanagedType.Interface)] IMxDocument Document);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Item is marshalled as a VARIANT, so any automation-compatible value or interface can be
        /// passed; the selection methods below use the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelectedItems([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelectedItems([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsCleared();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemAdded([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemDeleted([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// The item travels as a VARIANT and its new position as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemReordered([In(), MarshalAs(UnmanagedType.Struct)] object Item, [In()] int toIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();

        /// <summary>
        /// phase carries esriViewDrawPhase under its type library alias, data is a VARIANT, and the
        /// envelope is passed as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ViewRefreshed([In(), MarshalAs(UnmanagedType.Interface)] IActiveView View, [In(), ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In(), MarshalAs(UnmanagedType.Struct)] object data, [In(), MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterDraw([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

        /// <summary>
        /// Index is a 16-bit short here, and phase uses esriDrawPhase rather than the view-level
        /// esriViewDrawPhase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterItemDraw([In()] short Index, [In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusMapChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveViewChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MapsChanged();

        /// <summary>
        /// This three-argument form reports back through handled. The IDocumentEvents form at the
        /// end takes only coordinates, so the differing signatures bind the two to different
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnContextMenu([In()] int X, [In()] int Y, [Out()] out bool handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument();

        /// <summary>
        /// Returns a bool directly, while the IDocumentEvents version below hands its result back
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BeforeCloseDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocument();

        /// <summary>
        /// DispId supplies the dispatch identifier used when this member is invoked through
        /// IDispatch, and MethodCodeType.Runtime marks the body as provided by the runtime. The
        /// explicit implementation keeps it from clashing with the public BeforeCloseDocument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.OnContextMenu(int X, int Y);
    }
}
