/*
 * Declares an IUnknown-based COM interface that repeats IComPropertyPage's eight members in the
 * same order and then adds QueryCancel. It does not derive from IComPropertyPage, so moving from
 * one interface to the other is a separate cast, which for a COM object means a QueryInterface
 * call.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("97AFB06F-5C30-4EB3-A4C9-0327A64246C0")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertyPage2 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [return: MarshalAs(UnmanagedType.U4)]
        int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();
        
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
        
        /// <summary>
        /// QueryCancel is the only member not in IComPropertyPage. It comes after Cancel in the
        /// vtable and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool QueryCancel();
    }
}
