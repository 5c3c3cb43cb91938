/*
 * Exposes a COM class, found by its Guid CLSID, whose native object returns IVersionInfo
 * interfaces from Next and is rewound through Reset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("23A7329F-AB83-11D4-A64C-0008C711C8C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumVersionInfoClass : EnumVersionInfo, IEnumVersionInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVersionInfo Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
