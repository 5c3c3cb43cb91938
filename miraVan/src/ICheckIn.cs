namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>The object used for checking a workspace into a parent.</summary>
    [Guid("15C5F91A-A992-42C6-A64E-53B4965FCA46")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICheckIn
    {
        /// <summary>Check in a file geodatabase into a parent geodatabase.</summary>
        /// <param name="parentDB">[in] The parent.</param>
        /// <param name="checkoutName">[in] Name of the checkout.</param>
        /// <param name="checkOutDB">[in] The check out DB.</param>
        /// <param name="reconcileCheckout">[in] TRUE to reconcile checkout.</param>
        /// <param name="createOIDMappingTable">[in] TRUE to create OID mapping table.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckInFromGDB([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName checkOutDB, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);

        /// <summary>Check in a delta file into a parent geodatabase.</summary>
        /// <param name="parentDB">[in] The parent.</param>
        /// <param name="checkoutName">[in] Name of the checkout.</param>
        /// <param name="FileName">[in] The delta file name.</param>
        /// <param name="dcOption">[in] The data changes option</param>
        /// <param name="reconcileCheckout">[in] TRUE to reconcile checkout.</param>
        /// <param name="createOIDMappingTable">[in] TRUE to create OID mapping table.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckInFromDeltaFile([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.esriExportDataChangesOption")] esriExportDataChangesOption dcOption, [In] bool reconcileCheckout, [In] bool createOIDMappingTable);
    }
}
