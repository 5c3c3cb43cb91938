/*
 * Gives managed code a creatable COM selection tracker: an instance is made from the class ID
 * below and used through ISelectionTracker, and every call goes straight to the COM object. The
 * members cover cursor and hit-test queries on a point, drawing onto a display and device context,
 * mouse and keyboard input, and requests for move and resize feedback objects. The class declares
 * no fields, so any state shared between these calls lives in the COM object.
 */
namespace miraVan
{
    /// <summary>
    /// These attributes make new LineTrackerClass() create the COM object registered under this
    /// GUID, reachable only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("8AB7FBE3-D871-11D0-8389-080009B996CC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LineTrackerClass : miraVan.LineTracker, miraVan.ISelectionTracker
    {
        /// <summary>
        /// The OLE_HANDLE alias means the returned handle arrives as a plain 32-bit integer rather
        /// than as an IntPtr or SafeHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int QueryCursor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        /// <summary>
        /// The result is a tracker-location enum value converted from the COM method's return value
        /// after its HRESULT has been checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriTrackerLocation")]
        public extern virtual miraVan.esriTrackerLocation HitTest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        /// <summary>
        /// Draw needs both the IDisplay and a raw device-context handle passed as an integer, plus
        /// a tracker-style enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Draw([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.esriTrackerStyle")] miraVan.esriTrackerStyle Style);
        /// <summary>
        /// The three mouse handlers share one signature: a button code, a shift-state code and
        /// integer X and Y values. None of them returns anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OnMouseDown([System.Runtime.InteropServices.In()] int Button, [System.Runtime.InteropServices.In()] int Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OnMouseMove([System.Runtime.InteropServices.In()] int Button, [System.Runtime.InteropServices.In()] int Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OnMouseUp([System.Runtime.InteropServices.In()] int Button, [System.Runtime.InteropServices.In()] int Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        /// <summary>
        /// Unlike the mouse handlers, the key handlers and Deactivate return a bool. That bool is
        /// the COM method's result value, and a failed call raises an exception instead of
        /// returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool OnKeyDown([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int Shift);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool OnKeyUp([System.Runtime.InteropServices.In()] int keyCode, [System.Runtime.InteropServices.In()] int Shift);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Deactivate();
        /// <summary>
        /// Both feedback queries pass an IDisplayFeedback reference by ref, marshalled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryMoveFeedback([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IDisplayFeedback moveFeedback);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryResizeFeedback([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IDisplayFeedback resizeFeedback);
    }
}
