/*
 * Declares an IUnknown-based COM interface with a single argument-free call, SetComplete, invoked
 * on the implementing object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("12F412E9-2CBC-11D2-94C8-080009EEBECB")]
    [TypeLibType(((short)(256)))]
    public interface ICompletionNotify {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetComplete();
    }
}
