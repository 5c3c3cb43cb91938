/*
 * Declares a COM helper with one call that attaches a workspace to it, bound through IUnknown by
 * InterfaceType(1).
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7461DF2B-6389-11D2-AAAF-00C04FA37849"), InterfaceType(1)]
    public interface IOleDBFDOHelper
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AttachWorkspace([In, MarshalAs(UnmanagedType.Interface)] IWorkspace pWorkspace);
    }
}
