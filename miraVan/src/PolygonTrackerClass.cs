/*
 * Wraps a COM class exposing ISelectionTracker, with no managed state. Every member is an extern
 * InternalCall that the runtime forwards to the COM object. Pointer queries take an IPoint, while
 * the mouse and key handlers take raw integer button, shift, key and coordinate values. Tracker
 * state between these calls lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8D1827B1-F336-11D0-83A5-080009B996CC")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolygonTrackerClass : PolygonTracker, ISelectionTracker
    {
        /// <summary>
        /// The cursor comes back as an int under the OLE_HANDLE alias, not as a managed cursor
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int QueryCursor([In()][MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.esriTrackerLocation")]
        public virtual extern esriTrackerLocation HitTest([In()][MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()][ComAliasName("miraVan.esriTrackerStyle")] esriTrackerStyle Style);

        /// <summary>
        /// X and Y are integers here, unlike the IPoint arguments taken by QueryCursor and HitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);

        /// <summary>
        /// OnKeyDown, OnKeyUp and Deactivate return bool, while the three mouse handlers return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([In()] int keyCode, [In()] int Shift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyUp([In()] int keyCode, [In()] int Shift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryMoveFeedback([In(), MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryResizeFeedback([In(), MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
