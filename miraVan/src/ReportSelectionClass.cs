/*
 * Wraps a creatable COM object that handles document and active-view events through
 * IDocumentEvents and IActiveViewEvents. Every method is an extern that the runtime forwards to
 * the COM object. Two document events also have explicit IDocumentEvents versions with DispIds,
 * because their signatures differ from the public members of the same name.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("69DE6E2D-F9A2-11D2-9F4C-00C04F6BC886"), CoClass(typeof(ReportSelectionClass))]
    public interface ReportSelection : IDocumentEvents, IActiveViewEvents
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the two event interfaces to COM, with no generated
    /// class interface.
    /// </summary>
    [ComImport, Guid("69DE6E2E-F9A2-11D2-9F4C-00C04F6BC886"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReportSelectionClass : ReportSelection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveViewChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterDraw([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [ComAliasName("miraVan.esriViewDrawPhase"), In] esriViewDrawPhase phase);
        /// <summary>
        /// This one takes Index as a short, while ItemReordered below takes toIndex as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterItemDraw([In] short Index, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BeforeCloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsCleared();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusMapChanged();
        /// <summary>
        /// Item goes in as an object marshalled as a VARIANT, as in ItemDeleted and ItemReordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemDeleted([MarshalAs(UnmanagedType.Struct), In] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ItemReordered([MarshalAs(UnmanagedType.Struct), In] object Item, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MapsChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewDocument();
        /// <summary>
        /// The handled flag comes back as an out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnContextMenu([In] int X, [In] int Y, out bool handled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();
        /// <summary>
        /// data goes in as a VARIANT, and View and Envelope go in as interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ViewRefreshed([MarshalAs(UnmanagedType.Interface), In] IActiveView View, [ComAliasName("miraVan.esriViewDrawPhase"), In] esriViewDrawPhase phase, [MarshalAs(UnmanagedType.Struct), In] object data, [MarshalAs(UnmanagedType.Interface), In] IEnvelope Envelope);

        /// <summary>
        /// DispId 4 fixes the dispatch member ID. Callers through IDocumentEvents get the cancel
        /// flag as an out bool, not the bool return value of the public member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

        /// <summary>
        /// DispId 7 fixes the dispatch member ID. This version through IDocumentEvents has no
        /// handled out value, unlike the public OnContextMenu.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDocumentEvents.OnContextMenu(int X, int Y);
    }
}
