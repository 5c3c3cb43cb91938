/*
 * Wraps a COM workspace factory. Every member is an extern InternalCall stub that the runtime
 * forwards to the COM object built from the class GUID, so opening, creating, copying and moving
 * workspaces all run natively. Public members serve calls made on the class. Explicit
 * IWorkspaceFactory2 versions of Open through Move, plus its indexer and WorkspaceType, are
 * reached only through that interface. Strings cross as BSTRs and window handles as OLE_HANDLE
 * ints, and a failing HRESULT raises a COMException.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is exposed (ClassInterfaceType.None). With ComImport and FCanCreate, new
    /// VpfWorkspaceFactoryClass() creates the coclass identified by this GUID.
    /// </summary>
    [Guid("397847F9-C865-11D3-9B56-00C04FA33299")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class VpfWorkspaceFactoryClass : VpfWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
    {
        /// <summary>
        /// ConnectionProperties is passed as an interface pointer, and the hWnd value is passed as
        /// a 32-bit int under the OLE_HANDLE alias.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace Open([In][MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Takes a file path instead of a property set; the path is marshaled as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Returns an IWorkspaceName rather than an IWorkspace, unlike Open and OpenFromFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName Create([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.BStr)] string Name, 
                                                    [In][MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName both take a parent directory and an IFileNames
        /// interface. The first answers with a bool, and the second returns a name object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName GetWorkspaceName([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        
        /// <summary>
        /// UID comes back as an interface pointer, so the caller holds a COM object reference, not
        /// a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UID GetClassID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result has the IPropertySet type that Open takes as its connection properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Success is reported as a bool, and the copy's name comes back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Copy([In][MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In][MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        
        /// <summary>
        /// Like Copy, Move reports its outcome as a bool, but it returns no new name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In][MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In][MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 versions have the same signatures as the public members
        /// above, but calls made through an IWorkspaceFactory2 reference bind to these
        /// declarations.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.Open([In][MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In][MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In][MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern UID IWorkspaceFactory2.GetClassID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy([In][MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In][MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move([In][MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In][MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        
        /// <summary>
        /// Takes one connection string (BSTR) in place of a property set or file path, plus the
        /// same hWnd int as Open.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromString([In][MarshalAs(UnmanagedType.BStr)] string connectStr, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Read-only string indexer keyed by a bool, declared only on IWorkspaceFactory2, so using
        /// it needs a cast. The BSTR result arrives as a managed string.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Also explicit-only; returns an esriWorkspaceType enum value.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
