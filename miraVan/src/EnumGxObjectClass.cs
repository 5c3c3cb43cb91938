/*
 * Exposes a COM class, found by its Guid CLSID, that enumerates IGxObject interfaces; Next and
 * Reset have no managed bodies, so both run in the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("D8B883F2-D005-4EC4-9A95-B9735660B78D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumGxObjectClass : EnumGxObject, IEnumGxObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
