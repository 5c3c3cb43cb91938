/*
 * Wraps a creatable COM object that exposes the changes recorded in a checkout. Init binds it to a
 * replica and a checkout workspace, and the class info and difference cursors are then read from
 * it by table name and change type.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9FE24070-7DF5-4F93-A52D-EB32BCB8BF88"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CheckOutDataChangesClass : IDataChanges, IReplicaDataChanges, IReplicaDataChangesInit, CheckOutDataChanges
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumModifiedClassInfo GetModifiedClassesInfo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDifferenceCursor Extract([In, MarshalAs(UnmanagedType.BStr)] string TableName, [ComAliasName("miraVan.esriDataChangeType"), In] esriDataChangeType changeType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IReplica Replica, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName checkoutWorkspace);
    }
}
