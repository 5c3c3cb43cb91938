/*
 * Wraps a creatable COM object that checks data back in to a parent workspace. The source is
 * either another geodatabase or a delta file. Progress is reported as events from two source
 * interfaces, which .NET code subscribes to through the generated _Event interfaces. Raw access
 * goes through the connection-point methods.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces lists the event interface names separated by null characters and ends
    /// with a double null; each one listed is exposed through its matching _Event interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("miraVan.IFeatureProgress\0miraVan.IReplicaProgress\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB456BF9-03AC-4A72-9162-1E8FD73DE22E"), ClassInterface(ClassInterfaceType.None)]
    public class CheckInClass : IConnectionPointContainer, ICheckIn, CheckIn, IFeatureProgress_Event, IReplicaProgress_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckInFromGDB([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName checkOutDB, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckInFromDeltaFile([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.esriExportDataChangesOption")] esriExportDataChangesOption dcOption, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
