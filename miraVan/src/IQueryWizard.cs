/*
 * Shows a modal wizard owned by a window whose handle is passed as a 32-bit int, and returns the
 * callee's bool.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("3686D1FB-FE89-11D3-9FE6-00C04F6BC78E"), ComImport, TypeLibType((short) 0x100)]
    public interface IQueryWizard
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
