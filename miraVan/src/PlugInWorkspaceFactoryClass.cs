namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a COM component with the following class ID:
    /// 13ba0a70-7fe3-4a24-bb0b-750b44e72ad6
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("13BA0A70-7FE3-4A24-BB0B-750B44E72AD6")]
    [ComImport]
    public class PlugInWorkspaceFactoryClass : PlugInWorkspaceFactory, IWorkspaceFactory2, IWorkspaceFactory
    {
        /// <param name="ConnectionProperties">[in] (As IPropertySet) The ConnectionProperties</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspace</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace Open([MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="FileName">[in] (As String) The file to open the workspace</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspace</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="Name">[in] (As String) The Name</param>
        /// <param name="ConnectionProperties">[in] (As IPropertySet) The ConnectionProperties</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspaceName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName Create([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="FileNames">[in] (As IFileNames) The FileNames</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="FileNames">[in] (As IFileNames) The FileNames</param>
        /// <returns>As IWorkspaceName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
        /// <returns>As UID</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID GetClassID();
        /// <param name="FileName">[in] (As String) The file name</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <param name="FileName">[in] (As String) The FileName</param>
        /// <returns>As IPropertySet</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <param name="WorkspaceName">[in] (As IWorkspaceName) The WorkspaceName</param>
        /// <param name="destinationFolder">[in] (As String) The destinationFolder</param>
        /// <param name="workspaceNameCopy">[out] (As IWorkspaceName) The WorkspaceNameCopy</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Copy([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In] string destinationFolder, [MarshalAs(UnmanagedType.Interface), Out] out IWorkspaceName workspaceNameCopy);
        /// <param name="WorkspaceName">[in] (As IWorkspaceName) The WorkspaceName</param>
        /// <param name="destinationFolder">[in] (As String) The destinationFolder</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In] string destinationFolder);
        /// <param name="ConnectionProperties">[in] (As IPropertySet) The ConnectionProperties</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspace</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.Open([MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="FileName">[in] (As String) The file to open the workspace</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspace</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="Name">[in] (As String) The Name</param>
        /// <param name="ConnectionProperties">[in] (As IPropertySet) The ConnectionProperties</param>
        /// <param name="hWnd">[in] (As OLE_HANDLE) Window handle</param>
        /// <returns>As IWorkspaceName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.Create([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="FileNames">[in] (As IFileNames) The FileNames</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
        /// <param name="parentDirectory">[in] (As String) The parentDirectory</param>
        /// <param name="FileNames">[in] (As IFileNames) The FileNames</param>
        /// <returns>As IWorkspaceName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
        /// <returns>As UID</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UID IWorkspaceFactory2.GetClassID();

        /// <param name="FileName">[in] (As String) The file name</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <param name="FileName">[in] (As String) The FileName</param>
        /// <returns>As IPropertySet</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Explicit implementation of the indexed property on IWorkspaceFactory2; it is reachable
        /// only through an IWorkspaceFactory2 reference, because the class declares no public
        /// indexer of its own. The bool argument selects between two forms of the returned string,
        /// and the string comes back from COM as a BSTR, which the interop layer converts to a
        /// managed string.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural]
        {
            // The InternalCall attribute sits on the accessor rather than on the property, because
            // the runtime dispatches each accessor through the COM interface separately. Without
            // it, an extern accessor on a ComImport class would have no body to bind to.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Explicit implementation of WorkspaceType; like the indexer, it can be read only through
        /// an IWorkspaceFactory2 reference. The value is an enum, so it is passed across COM as a
        /// plain integer and needs no MarshalAs attribute.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType
        {
            // This getter needs InternalCall for the same reason as the indexer's getter: the
            // property is extern, so without the attribute it has no implementation to bind to.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <param name="WorkspaceName">[in] (As IWorkspaceName) The WorkspaceName</param>
        /// <param name="destinationFolder">[in] (As String) The destinationFolder</param>
        /// <param name="workspaceNameCopy">[out] (As IWorkspaceName) The WorkspaceNameCopy</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In] string destinationFolder, [MarshalAs(UnmanagedType.Interface), Out] out IWorkspaceName workspaceNameCopy);
        /// <param name="WorkspaceName">[in] (As IWorkspaceName) The WorkspaceName</param>
        /// <param name="destinationFolder">[in] (As String) The destinationFolder</param>
        /// <returns>As Boolean</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move([MarshalAs(UnmanagedType.Interface), In] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In] string destinationFolder);
        /// <summary>
        /// OpenFromString is declared only as a public virtual member and has no explicit
        /// IWorkspaceFactory2 counterpart, so it must be declared on one of the interfaces this
        /// class implements. The connection string is passed as a BSTR, and hWnd is an OLE_HANDLE
        /// carried as an int, as with Open and OpenFromFile. The declaration order of the public
        /// members and of the explicit members must not be changed, because COM interop binds each
        /// extern to the vtable slot of its interface by position, and a reordered declaration
        /// would call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromString([MarshalAs(UnmanagedType.BStr), In] string connectStr, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
    }
}
