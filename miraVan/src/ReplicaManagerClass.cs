/*
 * Wraps a creatable COM replica manager with one method, DoModal, which the runtime forwards to
 * the COM object; new ReplicaManager() creates it.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5D11D070-CC20-49F9-B5A0-AF9ECA2596E6")]
    [ComImport, CoClass(typeof(ReplicaManagerClass))]
    public interface ReplicaManager : IReplicaManager
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8AEE7912-967E-448E-A209-CD6D83D65C4D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ReplicaManagerClass : ReplicaManager
    {
        /// <summary>
        /// rType is a plain int, and hWnd is a window handle passed as an int aliased to
        /// OLE_HANDLE, not as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceReplicasAdmin rw, [In] int rType, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
