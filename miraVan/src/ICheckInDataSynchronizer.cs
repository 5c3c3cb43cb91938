namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>The object used in check into Relational and File geodatabases.</summary>
    [ComImport]
    [Guid("73987267-11C4-477B-AE52-3DFB7DC62918")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICheckInDataSynchronizer
    {
        /// <summary>Syncs a geodatabase disconnected checkout with the parent data source.</summary>
        /// <param name="dataChanges">[in] The data changes.</param>
        /// <param name="editVersionName">[in] Name of the edit version.</param>
        /// <param name="ParentWorkspace">[in] The parent geodatabase</param>
        /// <param name="reconcileCheckout">[in] True to reconcile checkout.</param>
        /// <param name="createOIDMappingTable">[in] True to create OID mapping table.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Synchronize([In, MarshalAs(UnmanagedType.Interface)] IDataChanges dataChanges, [In, MarshalAs(UnmanagedType.BStr)] string editVersionName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName ParentWorkspace, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);
    }
}
