/*
 * Wraps a creatable COM coclass for a dockable window definition. Its two extern members are
 * forwarded by the runtime to the COM object, and OnCreate receives the hook as an IDispatch
 * pointer.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("368131A0-F15F-11D3-A67E-0008C7DF97B9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TOCDockableWindowClass : TOCDockableWindow, IDockableWindowDef {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([In(), MarshalAs(UnmanagedType.IDispatch)] object hook);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDestroy();
    }
}
