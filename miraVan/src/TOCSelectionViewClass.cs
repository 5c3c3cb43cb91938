/*
 * Exposes a COM table-of-contents selection view to managed code as a class whose members have no
 * managed body: each extern call is routed by the runtime to the COM object created from the Guid
 * on the class. Besides its own view members, the class implements the IContentsView,
 * IActiveViewEvents and IDocumentEvents interfaces, so one object serves as both a view and a
 * listener for view and document events. Two IDocumentEvents members are implemented explicitly
 * with fixed dispatch IDs, so they are reached only through that interface, while the public
 * methods of the same names have different signatures.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new TOCSelectionViewClass() create the COM object with that
    /// CLSID; ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers go through the listed interfaces or these public members, and TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("42559942-8575-4083-B76B-DFBED25B0143"), ClassInterface((short) 0)]
    public class TOCSelectionViewClass : TOCSelectionView, IContentsView, IActiveViewEvents, IDocumentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, [In, MarshalAs(UnmanagedType.Interface)] IMxDocument Document);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveViewChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelectedItems([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BeforeCloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsCleared();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusMapChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MapsChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelectedItems([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        /// <summary>
        /// DispId 4 pins the dispatch member ID used for late-bound calls; MethodCodeType.Runtime
        /// means the runtime supplies the body, and as an explicit implementation it is callable
        /// only through an IDocumentEvents reference.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

        /// <summary>
        /// Unlike the public OnContextMenu, this interface form has no handled output and is
        /// reached by dispatch ID 7.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.OnContextMenu(int X, int Y);
    }
}
