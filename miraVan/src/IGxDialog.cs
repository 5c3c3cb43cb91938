/*
 * Declares a vtable COM interface for modal open and save dialogs, each owned by a parent window
 * handle passed as a 32-bit OLE_HANDLE.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComConversionLoss, Guid("EAB9CE29-E777-11D1-AEE7-080009EC734B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxDialog
    {
        /// <summary>
        /// The bool is the COM return value and the chosen objects come back through the out
        /// enumerator; a failing HRESULT is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModalOpen([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow, [MarshalAs(UnmanagedType.Interface)] out IEnumGxObject Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModalSave([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
    }
}
