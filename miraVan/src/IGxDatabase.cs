/*
 * Declares a minimal vtable COM interface whose only member is Disconnect; IGxDatabase2 repeats
 * that call alongside connection state and workspace access.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BDBBB3F3-D0B2-11D1-AED9-080009EC734B")]
    public interface IGxDatabase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
    }
}
