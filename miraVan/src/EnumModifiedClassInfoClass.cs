/*
 * Exposes a COM class, found by its Guid CLSID, whose native object returns IModifiedClassInfo
 * interfaces from Next and is rewound through Reset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("20EC6EC3-8028-4C92-94C3-B0FC298D46A8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumModifiedClassInfoClass : EnumModifiedClassInfo, IEnumModifiedClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IModifiedClassInfo Next();
    }
}
