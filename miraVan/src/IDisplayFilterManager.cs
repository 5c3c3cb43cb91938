/*
 * Declares a COM-imported interface, identified by its GUID and based on IUnknown, that adds one
 * read-only boolean property, UsesFilter, to IDisplayAdmin.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F0815360-19E1-11d3-80C8-0080C79F0371"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFilterManager : IDisplayAdmin
    {
        [DispId(0x60010000)]
        bool UsesFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
