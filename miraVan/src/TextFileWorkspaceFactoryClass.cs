/*
 * Wraps a COM class, created by the CLSID in its Guid attribute, that offers workspace methods
 * such as Open, Create, Copy and Move through IWorkspaceFactory and IWorkspaceFactory2. Each
 * member is an extern stub whose body the runtime supplies: it marshals the arguments, calls the
 * COM object, converts the result, and raises an exception for a failing HRESULT. The public
 * members serve calls made on the class type. Apart from OpenFromString, every IWorkspaceFactory2
 * member is implemented explicitly and runs only through an IWorkspaceFactory2 reference. The
 * wrapper holds no managed state, so any lifetime or ordering rules belong to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Constructing this class creates the COM object by its CLSID instead of running managed code.
	/// ClassInterfaceType.None gives it no class interface, so it is reached only through the
	/// interfaces it lists.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("72CE59EC-0BE8-11D4-AE03-00C04FA33A15")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TextFileWorkspaceFactoryClass : TextFileWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
	{
        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers. hWnd is marshalled
        /// as a plain int, and the ComAliasName only records its OLE_HANDLE alias.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        /// <summary>
        /// BStr: the file name is passed as a BSTR that is allocated for the duration of the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        /// <summary>
        /// The bool results in this class travel as COM booleans. A false return and a thrown
        /// exception are different outcomes, and only a failing HRESULT produces the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

        /// <summary>
        /// The class identifier comes back wrapped as a UID interface object, not as a Guid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern UID GetClassID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// workspaceNameCopy is out-only: nothing is sent in, and the interface the COM side
        /// returns is wrapped and assigned after the call, separately from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

        /// <summary>
        /// These explicit IWorkspaceFactory2 implementations share the public members' signatures
        /// but bind to that interface's slots. A call through an IWorkspaceFactory2 reference lands
        /// here rather than on the public methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspace IWorkspaceFactory2.Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, 
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspaceName IWorkspaceFactory2.Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, 
            [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, 
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, 
            [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, 
            [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern UID IWorkspaceFactory2.GetClassID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This explicit indexer takes a bool and can be read only through an IWorkspaceFactory2
        /// reference. Its getter returns a BSTR that is converted to a managed string.
        /// </summary>
        extern string IWorkspaceFactory2.this[[In] bool plural]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This read-only property can be reached only through an IWorkspaceFactory2 reference, and
        /// its enum value arrives as the underlying integer.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Uses the same out and bool marshalling as the public Copy, but is bound to the
        /// IWorkspaceFactory2 slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, 
            [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, 
            [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

        /// <summary>
        /// OpenFromString is public and has no explicit counterpart in this class, so calls on the
        /// class type reach it directly. connectStr is sent as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
	}
}
