/*
 * Declares an IUnknown-based COM interface with two calls that pass objects as VARIANTs. One
 * returns an object built for a given kind, and the other hands an object in.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("063304C3-7B90-48E9-B2D3-E795A8BA926B")]
    [TypeLibType(((short)(256)))]
    public interface IComEmbeddedPropertyPage {
        /// <summary>
        /// Both kind and the result cross as VARIANTs, so either may hold any automation type,
        /// including a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCompatibleObject(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryObject(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
    }
}
