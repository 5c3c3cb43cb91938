/*
 * Wraps a COM element selection that answers clipboard queries, runs cut, copy, paste, clear and
 * select-all, draws itself, enumerates its elements and raises events. Each member is an extern
 * InternalCall forwarded to the native object. Events reach .NET handlers through
 * ISelectionEvents_Event, which the runtime wires up using the IConnectionPointContainer methods
 * at the end of the class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan {
    [ComImport]
    [Guid("85dcfd04-8e4f-11d4-a697-00508b4a4114")]
    [ComSourceInterfaces("miraVan.ISelectionEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ElementSelectionClass : ElementSelection, ISelection, ISelectionEvents_Event, IEnumElement, IConnectionPointContainer {
        /// <summary>
        /// The Can queries return a bool from native code and pair by name with the void actions
        /// that follow.
        /// </summary>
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
        /// <summary>
        /// Both arguments go to native code as COM interface pointers, so the caller supplies the
        /// display to draw on and the tracker used for cancelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        /// <summary>
        /// Next returns an element marshalled from a COM interface pointer. Reset, declared next,
        /// belongs to the same IEnumElement enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by reference as the COM signature requires. Passing the event interface's
        /// ID asks for the connection point that delivers selection events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
