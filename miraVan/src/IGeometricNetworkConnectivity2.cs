/*
 * Extends the connectivity interface with a connectivity check-and-repair call and a second
 * rebuild method.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(1), Guid("3942BF39-EFE9-4094-9089-BC41B459B384"), TypeLibType((short)0x100)]
    public interface IGeometricNetworkConnectivity2 : IGeometricNetworkConnectivity
    {
        /// <summary>
        /// An interop interface does not inherit its base's vtable slots, so this member is
        /// redeclared and must stay first to match the native layout.
        /// </summary>
        void RebuildConnectivity([In, MarshalAs(UnmanagedType.Interface)] IEnvelope pIncrementalRebuildArea);
        /// <summary>
        /// Results come back through out parameters: the error selection sets and an inconsistency
        /// flag.
        /// </summary>
        void CheckAndRepairConnectivity([In] bool checkOnly, [MarshalAs(UnmanagedType.BStr), In] string logFilePath, [MarshalAs(UnmanagedType.Interface)] out ISet errorSelectionSets, out bool hasInternalInconsistencies, [In, MarshalAs(UnmanagedType.Interface)] IRepairConnectivityProgress pRepairConnectivityProgress);
        void RebuildConnectivity2([In, MarshalAs(UnmanagedType.Interface)] IEnvelope pIncrementalRebuildArea);
    }
}
