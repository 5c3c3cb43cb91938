/*
 * Wraps a COM marker rotation dialog. Its one operation, DoModal, takes the parent window as an
 * int OLE_HANDLE, returns a bool, and is reachable through the public member or through the
 * explicit IRendererUIDialog2 member.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("463DDE70-A9ED-11D2-AAE6-000000000000"), ClassInterface(ClassInterfaceType.None)]
    public class MarkerRotationDialogClass : MarkerRotationDialog, IRendererUIDialog, IRendererUIDialog2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRendererUIDialog2.DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
