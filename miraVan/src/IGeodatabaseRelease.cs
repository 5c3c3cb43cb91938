/*
 * Binds a COM interface with one parameterless Upgrade call; a failing HRESULT reaches managed
 * callers as an exception raised by the runtime.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FE8F2FEC-85AE-11D4-A0CA-00C04F6BDD84"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeodatabaseRelease
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Upgrade();
    }
}
