/*
 * Forwards each member to the COM label style selector created from the Guid. Through
 * IComPropertySheetEvents the same object also takes the OnApply notification from a property
 * sheet.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("12ca6d17-cc09-11d2-9f34-00c04f6bc6a5"), TypeLibType((short) 2)]
    [ComImport]
    public class LabelStyleSelectorClass : LabelStyleSelector, IStyleSelector, IComPropertySheetEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);
        /// <summary>
        /// parentHWnd is a window handle carried as an int. The bool returned is whatever the COM
        /// dialog reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        /// <summary>
        /// The style comes back as a raw IUnknown in an object, so callers cast it to the interface
        /// they need. Index is passed on without any managed range check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}
