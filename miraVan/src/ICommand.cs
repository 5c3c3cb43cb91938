/*
 * Declares an IUnknown-based COM interface for a command with two calls: OnCreate, which takes a
 * hook object, and OnClick, which takes no arguments.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("36B06538-4437-11D1-B970-080009EE4E51")]
    [TypeLibType(((short)(256)))]
    public interface ICommand {
        
        /// <summary>
        /// hook is marshaled as an IDispatch pointer, so the argument must be a COM object that
        /// exposes IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreate(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object hook);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
    }
}
