/*
 * Wraps a COM page-setup dialog: creating PageSetupDialogClass instantiates the COM class named by
 * its Guid, and the runtime forwards its single extern member, DoModal, to the COM object.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class PageSetupDialog.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("34562612-8C21-11D3-B6B1-0080C8EA4FD5")]
    public partial class PageSetupDialogClass : PageSetupDialog, IPageSetupDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd, [In] [MarshalAs(UnmanagedType.Interface)] IPage pPage);
    }
}
