/*
 * Declares a one-method COM interface, reached through IUnknown, whose Select takes no arguments
 * and returns nothing, so any result it has is a side effect on the implementing object.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("6ECFBC99-B4EE-4471-A81D-BAB3FEA34E3A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISearchResultsIdentifyObject
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
    }
}
