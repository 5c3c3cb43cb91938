/*
 * Declares an IUnknown-based COM interface with one argument-free call, PageChanged, that a caller
 * invokes on the implementing object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("3B81F6F1-54A0-11D3-B8C3-00600802E603")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertyPageSite {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageChanged();
    }
}
