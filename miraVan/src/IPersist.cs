/*
 * Declares the standard COM IPersist contract, whose one call reports an object's class
 * identifier.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0000010c-0000-0000-c000-000000000046")]
    public interface IPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
    }
}
