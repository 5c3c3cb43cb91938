/*
 * Declares an IUnknown-based COM interface whose CreateRamp call reports its outcome through an
 * out bool rather than a return value.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("BEB87091-C0B4-11D0-8379-080009B996CC")]
    [TypeLibType(((short)(256)))]
    public interface IColorRamp {
        
        /// <summary>
        /// Check ok after the call. A failing HRESULT still throws instead of setting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
