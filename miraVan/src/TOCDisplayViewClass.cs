/*
 * Wraps a COM coclass that works as a contents view and receives property sheet and active view
 * notifications, with each extern InternalCall method forwarded by the runtime to the COM object.
 * It shares activation, selection and view-event signatures with the catalog view class. It lists
 * no document events, so none of its members needs explicit interface binding.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FDDB19F0-CB6F-11D2-9F38-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TOCDisplayViewClass : TOCDisplayView, IContentsView, IComPropertySheetEvents, IActiveViewEvents {
        /// <summary>
        /// The document arrives as an interface pointer and the parent window as an int tagged
        /// OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In(), ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, [In(), MarshalAs(UnmanagedType.Interface)] IMxDocument Document);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In(), MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// Selection changes pass the item as a VARIANT, so the same call accepts any
        /// automation-compatible item.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemReordered([In(), MarshalAs(UnmanagedType.Struct)] object Item, [In()] int toIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();

        /// <summary>
        /// View refresh notifications carry a draw phase enum, a VARIANT payload and an envelope
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ViewRefreshed([In(), MarshalAs(UnmanagedType.Interface)] IActiveView View, [In(), ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In(), MarshalAs(UnmanagedType.Struct)] object data, [In(), MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterDraw([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

        /// <summary>
        /// Unlike the view-level callbacks, this one takes a short index and the per-item
        /// esriDrawPhase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterItemDraw([In()] short Index, [In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusMapChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();
    }
}
