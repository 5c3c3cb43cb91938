/*
 * Wraps a creatable COM validator whose two methods each return a bool from the COM object, one
 * for a delta file and one for a parent and check-out pair. new ReplicaValidator() creates it
 * through the CoClass attribute.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ReplicaValidatorClass)), Guid("80B28BD8-844C-4594-87F7-A3588AE38993")]
    public interface ReplicaValidator : IReplicaValidation
    {
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("FD8C8ADE-6425-474E-AE33-70D3F098077A")]
    public class ReplicaValidatorClass : ReplicaValidator
    {
        /// <summary>
        /// The replica and file names go as BSTRs, and sourceType is an esriCheckInSourceType
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDeltaFile([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName parentDB, [In, MarshalAs(UnmanagedType.BStr)] string replicaName, [In, MarshalAs(UnmanagedType.BStr)] string deltaFileName, [ComAliasName("miraVan.esriCheckInSourceType"), In] esriCheckInSourceType sourceType);
        /// <summary>
        /// This takes two workspace names, the parent and the check-out database, and the replica
        /// name between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateReplicaPair([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName parentDB, [MarshalAs(UnmanagedType.BStr), In] string replicaName, [MarshalAs(UnmanagedType.Interface), In] IWorkspaceName checkOutDB);
    }
}
