/*
 * Declares a managed proxy for a COM selection of graphic elements, offering clipboard-style
 * queries and actions, drawing, element enumeration and selection events. Every member is an
 * extern InternalCall that the runtime forwards to the COM object. Event subscribers attach
 * through the connection-point members at the end, and bool results arrive as VARIANT_BOOL.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    /// <summary>
    /// ISelectionEvents is named as the source interface, and managed code subscribes through
    /// ISelectionEvents_Event. The runtime hooks that subscription up through this object's
    /// IConnectionPointContainer members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("70A986C0-6B21-4379-AF25-181B24F3231B")]
    [ComSourceInterfaces("miraVan.ISelectionEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SimpleElementSelectionClass : ISelection, SimpleElementSelection, ISelectionEvents_Event, ISelectionEvents, IGraphicsContainerProperty, IEnumElement, IConnectionPointContainer
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanClear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSelectAll();
        /// <summary>
        /// The Can* queries and the Cut, Copy, Paste, Clear and SelectAll actions are independent
        /// native calls. Nothing here checks a Can* result before an action, so a caller wanting
        /// that guard must make the check itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        /// <summary>
        /// Next and Reset are the IEnumElement members, implemented on the selection object itself
        /// rather than on a separate enumerator object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// SelectionChanged implements ISelectionEvents, the same interface named as the event
        /// source, so this object can also be called directly as a sink for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
    }
}
