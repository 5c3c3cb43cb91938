/*
 * Declares an editor interface used through COM interop. No member has a managed body, so every
 * call goes through the native object's vtable, and arguments and results are converted as the
 * MarshalAs attributes state. The interface is IUnknown-based, so each member's slot comes from
 * its position in this body. Reordering, inserting or removing members shifts every later slot and
 * sends calls to the wrong native method. Properties return objects as interface pointers wrapped
 * for managed use, and the methods act on native state, returning at most a bool or an interface
 * pointer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7FA2AABD-A885-4F52-B538-969E8B464CBC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditor2 : IEditor
    {
        /// <summary>
        /// Calls through this declaration bind by vtable slot, not by DispId, so the DispId values
        /// are metadata and play no part in these calls.
        /// </summary>
        [DispId(0x60010000)]
        AppRef Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        esriEditState EditState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010002)]
        IMap Map { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        IScreenDisplay Display { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010004)]
        IWorkspace EditWorkspace { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010005)]
        IWorkspace ScratchWorkspace { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartEditing([MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// The bool has no MarshalAs, so COM interop's default for interface methods applies and it
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopEditing([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasEdits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopOperation([MarshalAs(UnmanagedType.BStr), In] string menuText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UndoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RedoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableUndoRedo([In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelayEvents([In] bool delay);
        [DispId(0x60010010)]
        IEnumFeature EditSelection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010011)]
        int SelectionCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExtension FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID extensionID);
        [DispId(0x60010013)]
        int TaskCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// C# callers use this as an indexer, editor[i]; IndexerName makes other languages see it
        /// as a property named Task.
        /// </summary>
        [IndexerName("Task")]
        [DispId(0x60010014)]
        IEditTask this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is the only settable property in the interface; its getter and setter occupy
        /// separate vtable entries.
        /// </summary>
        [DispId(0x60010015)]
        IEditTask CurrentTask { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Takes a point and hands back a geometry wrapper created on the native side;
        /// SearchSelection takes the same kind of argument but returns a feature enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry CreateSearchShape([MarshalAs(UnmanagedType.Interface), In] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature SearchSelection([MarshalAs(UnmanagedType.Interface), In] IPoint Point);
        /// <summary>
        /// The OLE_HANDLE alias only records the type-library name; the device-context handle
        /// crosses as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvertAgent([MarshalAs(UnmanagedType.Interface), In] IPoint loc, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [DispId(0x6001001a)]
        IAnchorPoint SelectionAnchor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6001001b)]
        IPoint Location { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is declared last, so it holds the final slot; appending new members after it keeps
        /// every earlier slot unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetAuxiliarySelectionAnchorLocation();
    }
}
