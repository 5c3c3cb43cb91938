/*
 * Declares an IUnknown-based COM interface that passes objects as raw IUnknown pointers.
 * CreateCompatibleObject takes a template and returns an object, and QueryObject takes no argument
 * and returns an object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("76951CC8-DBB1-11D2-B868-00600802E603")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertyPageObjectFactory {
        /// <summary>
        /// Unlike IComEmbeddedPropertyPage, which passes VARIANTs, both calls here pass IUnknown
        /// pointers. Any value must therefore be a COM object, not a number or string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateCompatibleObject(
                    [In()] [MarshalAs(UnmanagedType.IUnknown)] object objTemplate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object QueryObject();
    }
}
