/*
 * Declares the callbacks of a search as a COM interface reached only through IUnknown vtable
 * slots: each found object with its location, a change of the location being searched, and the end
 * of a search as finished, failed or canceled.
 */
namespace miraVan
{
    /// <summary>
    /// FOleAutomation marks the interface as automation-compatible, so its parameters are limited
    /// to automation types; the declaration order fixes the vtable slots and must not change.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("D18306A3-9D3C-11D3-A6CB-0008C7D3AE50"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISearchEngineEvents
    {
        /// <summary>
        /// anObject crosses as a COM interface pointer, and Location arrives as a BSTR that is
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObjectFound([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject anObject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchFinished();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchFailed();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchCanceled();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchLocationChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
    }
}
