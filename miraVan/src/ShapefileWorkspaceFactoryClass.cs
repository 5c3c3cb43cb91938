/*
 * Exposes a creatable COM class. Every member is an extern InternalCall declaration, so the
 * runtime forwards each call to the native object created from the CLSID in the Guid attribute.
 * The operations open, create, name, copy and move workspaces. Paths and names cross as BSTR
 * strings, and connection settings cross as property-set interface pointers. Each operation is
 * declared twice: a public virtual version serves calls on the class or through IWorkspaceFactory,
 * and an explicit version serves calls made through an IWorkspaceFactory2 reference. The bool
 * indexer and WorkspaceType exist only in the explicit form, so reading them requires a cast to
 * IWorkspaceFactory2.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes new ShapefileWorkspaceFactoryClass() ask COM to activate that
    /// CLSID instead of building a managed object, and ClassInterfaceType.None adds no generated
    /// class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A06ADB96-D95C-11D1-AA81-00C04FA33A15")]
    public class ShapefileWorkspaceFactoryClass : ShapefileWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// hWnd is an int tagged with the OLE_HANDLE alias, so a window handle reaches the native
        /// side as a plain 32-bit integer, while FileName crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Create hands back an IWorkspaceName rather than the IWorkspace that the Open methods
        /// return, so its result is a name object, not an opened workspace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName take the same pair of inputs: a parent directory
        /// as a BSTR and an IFileNames interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        /// <summary>
        /// This GetClassID returns a UID interface object, unlike the IPersist form elsewhere that
        /// fills a Guid out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Copy reports its outcome as the bool return and passes the copy's name back through the
        /// out parameter. Move has no such parameter, so it returns no name for the moved
        /// workspace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// The explicit IWorkspaceFactory2 members repeat the public signatures one for one as
        /// separate extern declarations. A marshaling change made to one declaration must be
        /// mirrored in its twin, or the two call paths will marshal differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UID IWorkspaceFactory2.GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

        // Properties
        extern string IWorkspaceFactory2.this[[In] bool plural] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// WorkspaceType and the bool-indexed string property are get-only and explicit, so they
        /// are reachable only through an IWorkspaceFactory2 reference, and the indexer's string
        /// comes back as a BSTR.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
