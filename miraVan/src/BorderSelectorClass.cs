/*
 * Wraps a COM-created border selector whose extern members each forward to the COM object. Styles
 * are added and read by index as raw IUnknown objects. DoModal shows it, taking the parent window
 * handle as an OLE_HANDLE int, and OnApply serves IComPropertySheetEvents.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("EE23A189-DE16-11D2-B868-00600802E603"), TypeLibType((short) 2), ComImport]
    public class BorderSelectorClass : BorderSelector, IStyleSelector, IComPropertySheetEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool AddStyle([MarshalAs(UnmanagedType.IUnknown), In] object Style);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        public  virtual extern object GetStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool DoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void OnApply();
    }
}
