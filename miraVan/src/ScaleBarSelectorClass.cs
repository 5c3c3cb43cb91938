/*
 * Declares a COM-created object whose calls all forward to native code. Styles go in through
 * AddStyle as IUnknown pointers, and GetStyle returns an IUnknown by index. DoModal takes the
 * parent window as an int aliased to OLE_HANDLE and returns a bool.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A340840E-797F-11D2-87D4-0000F8751720")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class ScaleBarSelectorClass : ScaleBarSelector, IStyleSelector, IComPropertySheetEvents
    {
        /// <summary>
        /// Style is marshalled as a raw IUnknown, so any COM object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
}
