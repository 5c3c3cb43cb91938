/*
 * Wraps a COM-creatable workspace factory so managed code can open, create, locate, copy and move
 * workspaces given a property set, a file name, a connection string or a parent directory with a
 * file list. Instantiating the class has the runtime create the COM object from the class GUID.
 * Each extern body is supplied by the runtime, which forwards the call to that object and raises
 * an exception on a failing HRESULT. Ten public operations have explicit IWorkspaceFactory2 twins
 * with identical signatures, so the interface reference a caller holds decides which slot is used.
 * The name indexer and WorkspaceType appear only in the explicit IWorkspaceFactory2 set.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("6DE812D2-9AB6-11D2-B0D7-0000F8780820"), ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PCCoverageWorkspaceFactoryClass : PCCoverageWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
    {
        /// <summary>
        /// ConnectionProperties describes the workspace to open, and hWnd is a handle carried as a
        /// 32-bit int under the OLE_HANDLE alias; the file-based and string-based opens take the
        /// same handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// This returns an IWorkspaceName rather than an open IWorkspace, so getting a usable
        /// workspace after creating one takes a further open call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName both take a parent directory plus an IFileNames
        /// list instead of a single path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        /// <summary>
        /// The class identifier is wrapped in a UID object rather than returned as a raw Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Copy returns a bool and passes the copy's name back through workspaceNameCopy, while
        /// Move returns only the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// This is the explicit twin of the public Open with an identical signature, so a caller
        /// holding IWorkspaceFactory2 lands here and the public member serves the other interface;
        /// the explicit members that follow pair up the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern UID IWorkspaceFactory2.GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The indexer takes a plural flag and returns a BSTR, and because it has no setter the
        /// value is read-only.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is get-only and returns an esriWorkspaceType value.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// This takes the whole connection as one BSTR instead of a property set or file, and it
        /// has no explicit twin, so this one public member serves every caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
