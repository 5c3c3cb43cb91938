/*
 * Declares COM class wrappers that let managed code create and call native objects for workspace
 * extensions, workspace factories, workspace names, an XY data source page extension and XY event
 * field properties. Each class is marked ComImport with a fixed Guid, so constructing it with new
 * asks COM to create the object registered under that class ID. Each extern method has no managed
 * body, and the runtime routes the call to the matching method of the native object's interface.
 * MarshalAs attributes fix how values cross: strings go as BSTRs and interface arguments as COM
 * interface pointers.
 */
namespace miraVan
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so the runtime exposes no class
    /// interface of its own and the object is reached through the interfaces listed after the base
    /// type; every class here uses the same setting.
    /// </summary>
    [Guid("FBF5715C-A05D-11D4-A64C-0008C711C8C1"), ClassInterface((short) 0)]
    [ComImport]
    public class WorkspaceExtensionClass : WorkspaceExtension, IWorkspaceExtension, IWorkspaceExtensionControl
    {
        /// <summary>
        /// Passes the helper as a COM interface pointer marked In, so the native side receives it
        /// but cannot replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceHelper pWorkspaceHelper);
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure the native object reports reaches
        /// the caller as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
    }

    /// <summary>
    /// Implements both IWorkspaceFactory and IWorkspaceFactory2. The public virtual methods serve
    /// calls made on the class or through IWorkspaceFactory, while the explicit IWorkspaceFactory2
    /// members further down are reached only by casting to that interface; both sets forward to the
    /// same native instance.
    /// </summary>
    [Guid("FBF5715D-A05D-11D4-A64C-0008C711C8C1"), ClassInterface((short) 0)]
    [ComImport]
    public class WorkspaceFactoryClass : WorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
    {
        /// <summary>
        /// Opens a workspace from a property set of connection settings; hWnd carries a parent
        /// window handle as a 32-bit int under the OLE_HANDLE alias, and the returned interface
        /// pointer comes back wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// Returns an IWorkspaceName rather than an IWorkspace, so the result names the new
        /// workspace instead of handing back an opened one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        /// <summary>
        /// ContainsWorkspace and GetWorkspaceName take the same pair of arguments, a parent
        /// directory as a BSTR and an IFileNames collection, so a caller can test with the first
        /// and then fetch the name with the second using the same inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UID GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Copy reports success as a bool and hands the new name back through the out parameter;
        /// Move has no out parameter, so it returns only the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
        /// <summary>
        /// The explicit IWorkspaceFactory2 implementations from here on repeat the signatures of
        /// the public methods above. A call made through an IWorkspaceFactory2 reference lands on
        /// these members rather than on the public ones.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern UID IWorkspaceFactory2.GetClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// An indexed property keyed by a bool that has only a getter and is reachable only through
        /// IWorkspaceFactory2; each read fetches a BSTR from the native object, with true and false
        /// selecting between two strings.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only, and the enum value crosses directly, so no MarshalAs attribute is needed.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
    }

    /// <summary>
    /// Combines naming, stream persistence and compaction in one wrapper. The IWorkspaceName2
    /// properties are explicit and need a cast to that interface, while Open, the IPersistStream
    /// methods and the compaction pair are public.
    /// </summary>
    [Guid("5A350011-E371-11D1-AA82-00C04FA33A15"), ClassInterface((short) 0), TypeLibType(2)]
    [ComImport]
    public class WorkspaceNameClass : WorkspaceName, IName, IWorkspaceName, IWorkspaceName2, IPersist, IPersistStream, IDatabaseCompact
    {
    
        /// <summary>
        /// The result is marshaled as a bare IUnknown and typed object, so the caller must cast it
        /// to the interface it needs, and that cast performs a QueryInterface on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        /// <summary>
        /// PathName, WorkspaceFactoryProgID, BrowseName and ConnectionProperties have both getters
        /// and setters; the strings cross as BSTRs and the property set as an interface pointer.
        /// </summary>
        extern string IWorkspaceName2.PathName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern string IWorkspaceName2.WorkspaceFactoryProgID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern string IWorkspaceName2.BrowseName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// WorkspaceFactory, Type and Category have getters only, so they cannot be assigned
        /// through this wrapper.
        /// </summary>
        extern IWorkspaceFactory IWorkspaceName2.WorkspaceFactory { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IPropertySet IWorkspaceName2.ConnectionProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern esriWorkspaceType IWorkspaceName2.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IWorkspaceName2.Category { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }


        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int in the COM BOOL style: under the IPersistStream contract, nonzero
        /// asks the object to clear its dirty state after writing to pstm, and zero leaves that
        /// state as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Under the IPersistStream contract, this reports through the out _ULARGE_INTEGER the most
        /// bytes Save may need, which a caller can use to size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Compact returns nothing, so a failing compaction is seen only as an exception;
        /// CanCompact returns its answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compact();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCompact();

        /// <summary>
        /// IPersistStream gets its own explicit GetClassID entry, so a call through an
        /// IPersistStream reference lands here rather than on the public GetClassID above; both
        /// return the class ID through an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
    }

    /// <summary>
    /// Alongside the dialog and callback methods, the public IPersistStream methods let the
    /// object's state be written to and read back from a COM IStream.
    /// </summary>
    [ClassInterface((short) 0), Guid("A3A2E3A5-1D3D-4CAF-867D-F965513F28EC"), TypeLibType(2)]
    [ComImport]
    public class XYDataSourcePageExtensionClass : XYDataSourcePageExtension, IFeatureLayerSourcePageExtension, IDataConnectionCallback, IPersistStream
    {
        /// <summary>
        /// Passes the layer as an interface pointer and the parent window handle as a 32-bit
        /// OLE_HANDLE int, in the same form as the hWnd arguments of the factory methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pLayer, [ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NameChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// Only the IClone, IPersistStream and ISupportErrorInfo members are declared here, so
    /// duplication, comparison, stream persistence and error-info queries all go straight to the
    /// native object.
    /// </summary>
    [Guid("71045CA2-7902-11D4-9FE5-00C04F6BDF06"), TypeLibType(2), ClassInterface((short) 0)]
    [ComImport]
    public class XYEvent2FieldsPropertiesClass : XYEvent2FieldsProperties, IXYEventProperties, IXYEvent2FieldsProperties, IClone, IPersistStream, ISupportErrorInfo
    {
    
        /// <summary>
        /// Clone returns the new native object typed as IClone, so the caller casts it to whatever
        /// property interface it needs; Assign takes another IClone as src and returns nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical each make their own native call and return a bool, so neither
        /// result is derived from the other in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The interface ID is passed by ref, so the native method receives a pointer to the
        /// caller's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
