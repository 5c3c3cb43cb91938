/*
 * Declares a COM interface that adds or removes a single point, passed as an interface pointer;
 * neither call returns a result.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("87A34574-42D6-4AAF-BEB6-A527CBFD29D1")]
    [ComImport()]
    public interface ITrackingTool
    {
        void Add([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        void Remove([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
