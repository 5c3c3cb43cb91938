/*
 * Wraps a creatable COM synchronizer that applies a set of data changes to a named edit version of
 * a parent workspace. It reports progress through the same two event interfaces as the check-in
 * class.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("miraVan.IFeatureProgress\0miraVan.IReplicaProgress\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0B998A30-B009-41C6-A086-6DC29BA71CD4"), ClassInterface(ClassInterfaceType.None)]
    public class CheckInDataSynchronizerClass : IConnectionPointContainer, ICheckInDataSynchronizer, CheckInDataSynchronizer, IFeatureProgress_Event, IReplicaProgress_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Synchronize([In, MarshalAs(UnmanagedType.Interface)] IDataChanges dataChanges, [In, MarshalAs(UnmanagedType.BStr)] string editVersionName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName ParentWorkspace, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
