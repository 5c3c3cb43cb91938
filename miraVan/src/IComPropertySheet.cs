/*
 * Declares an IUnknown-based COM interface for a property sheet. Category IDs are added as UID
 * interface pointers and can be cleared, and pages are added as VARIANTs. CanEdit and
 * EditProperties take an ISet of objects and return a bool, and EditProperties also takes an owner
 * window handle.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("76951CC7-DBB1-11D2-B868-00600802E603")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertySheet {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCategoryID(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.UID Category);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCategoryIDs();
        
        /// <summary>
        /// Page has no [In] marker, but it is passed by value and so only goes in. As a VARIANT it
        /// may carry any automation value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPage(
                    [MarshalAs(UnmanagedType.Struct)] object Page);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanEdit(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// hWnd crosses as an unsigned 32-bit handle, and a failing HRESULT is thrown rather than
        /// returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects, 
                    [In()] [ComAliasName("miraVan.OLE_HANDLE")] [MarshalAs(UnmanagedType.U4)] int hWnd);
    }
}
