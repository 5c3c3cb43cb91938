/*
 * Exposes a COM class found by its Guid CLSID; the runtime forwards Reset and Next to the native
 * object, and Next hands back an IEIDInfo interface.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A00BC75-4428-403D-8BE3-0288B3A324E8")]
    public class EnumEIDInfoClass : EnumEIDInfo, IEnumEIDInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEIDInfo Next();
    }
}
