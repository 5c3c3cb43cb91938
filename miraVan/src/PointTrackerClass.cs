/*
 * Wraps a COM class that implements ISelectionTracker, through which a tracker is hit-tested
 * against points, drawn on a display and driven by mouse and keyboard input. The caller forwards
 * window events to the OnMouse and OnKey methods as plain ints: the button, shift state and X and
 * Y coordinates, or the key code. For a given point, the caller can also ask for a cursor handle
 * or for the tracker location under it. Every member is an extern stub forwarded to the COM
 * object, so a failing HRESULT surfaces as an exception rather than as a return value.
 */
namespace miraVan
{
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("530FD714-EF0C-11D0-83A0-080009B996CC")]
    public class PointTrackerClass : PointTracker, ISelectionTracker
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int QueryCursor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriTrackerLocation")]
        public virtual extern esriTrackerLocation HitTest([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// The device context handle is passed as an int under the same OLE_HANDLE alias, and Style
        /// is an esriTrackerStyle enum value that goes through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("miraVan.esriTrackerStyle")] esriTrackerStyle Style);
        
        /// <summary>
        /// The mouse methods pass Button, Shift, X and Y straight through as ints, with no
        /// validation or conversion on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([global::System.Runtime.InteropServices.In()] int Button, [global::System.Runtime.InteropServices.In()] int Shift, [global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([global::System.Runtime.InteropServices.In()] int Button, [global::System.Runtime.InteropServices.In()] int Shift, [global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([global::System.Runtime.InteropServices.In()] int Button, [global::System.Runtime.InteropServices.In()] int Shift, [global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// OnKeyDown and OnKeyUp return the COM object's boolean answer for the key code and shift
        /// state. This wrapper does not interpret what that answer means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([global::System.Runtime.InteropServices.In()] int keyCode, [global::System.Runtime.InteropServices.In()] int Shift);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyUp([global::System.Runtime.InteropServices.In()] int keyCode, [global::System.Runtime.InteropServices.In()] int Shift);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        
        /// <summary>
        /// Each Query...Feedback method receives the caller's IDisplayFeedback variable by
        /// reference, marshaled as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryMoveFeedback([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryResizeFeedback([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
