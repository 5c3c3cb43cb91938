/*
 * Declares a one-method COM interface whose Init receives a tracking tool and a point, both passed
 * as interface pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F90A44A1-925F-4197-8880-72E229C90EB2")]
    [ComImport()]
    public interface ITrackPointOperation
    {
        void Init([In, MarshalAs(UnmanagedType.Interface)] ITrackingTool tool, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
