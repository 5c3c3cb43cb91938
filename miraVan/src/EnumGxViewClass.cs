/*
 * Exposes a COM class, found by its Guid CLSID, whose native object returns IGxView interfaces
 * from Next and is rewound through Reset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0ED03264-CFED-4BCE-9F7F-30830A020394")]
    public class EnumGxViewClass : EnumGxView, IEnumGxView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxView Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
