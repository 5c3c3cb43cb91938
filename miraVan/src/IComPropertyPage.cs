/*
 * Declares an IUnknown-based COM interface for a property page. Activate returns a window handle,
 * Applies and SetObjects take an ISet of objects, and Show, Hide, Apply and Cancel take no
 * arguments. IComPropertyPage2 repeats these eight members in the same order.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("76951CC6-DBB1-11D2-B868-00600802E603")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertyPage {
        /// <summary>
        /// The handle crosses as an unsigned 32-bit value held in a signed int, so a handle of
        /// 0x80000000 or above reads as a negative number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [return: MarshalAs(UnmanagedType.U4)]
        int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();
        
        /// <summary>
        /// Applies and SetObjects take the same ISet argument. Applies returns a bool, and
        /// SetObjects returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Applies(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetObjects(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();
    }
}
