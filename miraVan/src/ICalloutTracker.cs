namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>An interactive tools used to edit callout feedbacks.</summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A761D652-065F-11D4-826F-0080C79F0371")]
    public interface ICalloutTracker : ISelectionTracker
    {
        /// <summary>The OLE window handle for the appropriate cursor at the specified point.</summary>
        /// <param name="Point">[in] The location of the cursor.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        int QueryCursor([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <param name="Point">[in] The location of the cursor.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.esriTrackerLocation")]
        esriTrackerLocation HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>Draw this tracker.</summary>
        /// <param name="Display">[in] The display upon which to draw.</param>
        /// <param name="hDC">[in] The device context.</param>
        /// <param name="Style">[in] The style in which to draw.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, ComAliasName("miraVan.esriTrackerStyle")] esriTrackerStyle Style);

        /// <param name="Button">[in] Button</param>
        /// <param name="Shift">[in] Shift</param>
        /// <param name="X">[in] X</param>
        /// <param name="Y">[in] Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);

        /// <param name="Button">[in] Button</param>
        /// <param name="Shift">[in] Shift</param>
        /// <param name="X">[in] X</param>
        /// <param name="Y">[in] Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int Button, [In] int Shift, [In] int X, [In] int Y);

        /// <param name="Button">[in] Button</param>
        /// <param name="Shift">[in] Shift</param>
        /// <param name="X">[in] X</param>
        /// <param name="Y">[in] Y</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);

        /// <param name="keyCode">[in] keyCode</param>
        /// <param name="Shift">[in] Shift</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyDown([In] int keyCode, [In] int Shift);

        /// <param name="keyCode">[in] keyCode</param>
        /// <param name="Shift">[in] Shift</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnKeyUp([In] int keyCode, [In] int Shift);

        /// <summary>
        /// Deactivate takes no arguments and returns a bool, like the key handlers above it. In a
        /// ComImport interface derived from IUnknown, the order of the members sets their slots in
        /// the native vtable. Moving, inserting or removing any member here would route calls to
        /// the wrong native method, with no error at compile time. Members inherited from
        /// ISelectionTracker keep the slots ahead of these. The two Query methods that follow take
        /// their feedback by ref, although their documentation calls it [out]. A caller must
        /// therefore pass an initialized variable, which may be null, and must read back whatever
        /// value the native side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Deactivate();

        /// <summary>Optional move feedback object</summary>
        /// <param name="moveFeedback">[out] The move feedback.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryMoveFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);

        /// <summary>Feedback object performing tracker resizes.</summary>
        /// <param name="resizeFeedback">[out] The resize feedback..</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryResizeFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
