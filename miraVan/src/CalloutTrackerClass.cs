/*
 * Wraps a creatable COM callout tracker. For a point it returns a cursor handle and a hit-test
 * location, and it draws on a display and device context in a given tracker style. It also takes
 * mouse and keyboard events as plain integers. The key handlers and Deactivate return a bool, and
 * two methods pass display feedback interfaces by reference for moves and resizes.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("A761D651-065F-11D4-826F-0080C79F0371")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class CalloutTrackerClass : CalloutTracker, ICalloutTracker {
        
        /// <summary>
        /// The cursor handle for the point comes back as a 32-bit int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int QueryCursor([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Returns an enum value for where the point falls relative to the tracker, and the alias
        /// only names the type library type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.esriTrackerLocation")]
        public virtual extern esriTrackerLocation HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, ComAliasName("miraVan.esriTrackerStyle")] esriTrackerStyle Style);
        
        /// <summary>
        /// Button and Shift are plain ints and X and Y are integer coordinates, the same layout the
        /// move and up handlers use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMouseMove([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);
        
        /// <summary>
        /// Each key handler returns a bool, marshaled from a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OnKeyDown([In] int keyCode, [In] int Shift);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OnKeyUp([In] int keyCode, [In] int Shift);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Deactivate();
        
        /// <summary>
        /// The feedback interface pointer is passed by reference, and resize feedback below uses
        /// the same form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryMoveFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback moveFeedback);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryResizeFeedback([In, MarshalAs(UnmanagedType.Interface)] ref IDisplayFeedback resizeFeedback);
    }
}
