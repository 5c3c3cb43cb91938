/*
 * Declares an IUnknown-based COM interface with four argument-free calls on a command item:
 * Delete, Reset, Execute and Refresh. They occupy vtable slots in that declaration order, so they
 * must not be reordered.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("423B7723-B858-11D1-947B-080009EEBECB")]
    [TypeLibType(((short)(256)))]
    public interface ICommandItem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
