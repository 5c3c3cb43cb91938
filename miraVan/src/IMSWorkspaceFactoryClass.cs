/*
 * Declares a creatable COM-imported coclass whose extern members the runtime forwards to the COM
 * object registered under its GUID, with no managed state. The workspace operations appear twice.
 * The public virtual members satisfy matching members of the other listed interfaces, while a call
 * through an IWorkspaceFactory2 reference reaches the explicit IWorkspaceFactory2 members instead.
 * The bool-keyed indexer and WorkspaceType exist only in the explicit set, so they need a cast to
 * IWorkspaceFactory2; OpenFromString exists only in the public set. Every window handle crosses as
 * a 32-bit int under the OLE_HANDLE alias.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BAC84D58-FA9D-11D3-9F48-00C04F79927C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IMSWorkspaceFactoryClass : IMSWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
    {
        /// <summary>
        /// ConnectionProperties goes across as an IPropertySet interface pointer, and the workspace
        /// comes back wrapped as an IWorkspace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Unlike Open, the source is a file path sent as a BSTR rather than a property set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Returns an IWorkspaceName rather than the IWorkspace that Open and OpenFromFile return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName take the same directory and IFileNames pair, one
        /// answering with a bool and the other with a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        /// <summary>
        /// Returns the class id as a UID interface rather than a Guid value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The bool result and the out workspaceNameCopy both come from the one COM call, with the
        /// copy's name handed back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        /// <summary>
        /// Takes the same name and destination as Copy but has no out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// The IWorkspaceFactory2 members from here repeat the public signatures; C# matches
        /// interface members by exact signature, so editing one copy of a pair leaves the other
        /// interface on its own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern UID IWorkspaceFactory2.GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// A bool-keyed indexer stands for a COM property that takes a parameter; its getter
        /// returns a BSTR copied into a managed string, and there is no setter.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only enum property, reachable only through an IWorkspaceFactory2 reference because
        /// no public counterpart exists.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// Public only: the connection is described by one BSTR string instead of a property set or
        /// file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
