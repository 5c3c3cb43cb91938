/*
 * Declares an IUnknown-based COM interface with SetSubType, which takes a 32-bit sub-type number,
 * and GetCount, which returns a 32-bit count.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("5A141A5B-D096-11D1-B9A9-080009EE4E51")]
    [TypeLibType(((short)(256)))]
    public interface ICommandSubType {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubType(
                    [In()] [MarshalAs(UnmanagedType.I4)] int SubType);
        
        /// <summary>
        /// The count comes back as the COM retval, and a failing HRESULT throws instead of
        /// returning a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCount();
    }
}
