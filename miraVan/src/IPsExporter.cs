/*
 * Declares a COM interface with one call, QueryPSDriver, which returns an IPSDriver interface from
 * the exporting object; a failing HRESULT is raised as an exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7D4881E6-57C6-11D1-945E-080009EEBECB")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPsExporter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPSDriver QueryPSDriver();
    }
}
