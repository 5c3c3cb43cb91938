/*
 * Wraps a creatable COM dialog for check-in. Show opens or hides it under a parent window handle.
 * The settings chosen in it are read back afterwards through getters that exist only on
 * ICheckInUIPropertiesEdit. Those getters give the child workspace or delta file, the source type,
 * the parent workspace, the post-check-in option and the checkout name.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AB00273B-FCE6-476A-B604-15D25F1AF73E"), ClassInterface(ClassInterfaceType.None)]
    public class CheckInUIClass : IDisconnectedEditingUI, ICheckInUIProperties, ICheckInUIPropertiesEdit, CheckInUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] bool Show, [In, ComAliasName("miraVan.OLE_HANDLE")] int parantHWnd);
        extern IWorkspaceName ICheckInUIPropertiesEdit.CIChildWorkspaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string ICheckInUIPropertiesEdit.CIChildDeltaFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [ComAliasName("miraVan.esriCheckInSourceType")]
        extern esriCheckInSourceType ICheckInUIPropertiesEdit.CIChildSourceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriCheckInSourceType")]
            get;
        }
        extern IWorkspaceName ICheckInUIPropertiesEdit.CIParentWorkspaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [ComAliasName("miraVan.esriPostCheckInOption")]
        extern esriPostCheckInOption ICheckInUIPropertiesEdit.CIPostCheckInOption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.esriPostCheckInOption")]
            get;
        }
        extern string ICheckInUIPropertiesEdit.CICheckOutName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
