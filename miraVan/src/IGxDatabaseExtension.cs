/*
 * Declares a vtable COM interface that, for a given IWorkspace, reports whether it has children
 * and returns them as an IEnumGxObject, and that compares two catalog objects under an ascending
 * flag.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CDB0CC46-4E87-11D3-9F52-00C04F6BDF06"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxDatabaseExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// Returns an int comparison result for the two objects; the Ascending flag goes to the COM
        /// object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Compare([In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject1, [In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject2, [In] bool Ascending);
    }
}
