/*
 * Exposes a COM class found by its Guid CLSID; the runtime forwards Next, which returns an
 * IFieldError interface, and Reset directly to the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("23A73297-AB83-11D4-A64C-0008C711C8C1")]
    public class EnumFieldErrorClass : EnumFieldError, IEnumFieldError
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFieldError Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
