/*
 * Exposes a creatable COM workspace factory coclass to managed code. Every extern member carries
 * InternalCall, so the runtime forwards each call to the native object named by the class GUID and
 * no managed body ever runs. Most operations are declared twice: once as public virtual members
 * and once as explicit IWorkspaceFactory2 implementations. A call made through an
 * IWorkspaceFactory2 reference binds to the explicit set, so a signature change must be made in
 * both places. Strings cross as BSTRs, and interface arguments and results cross as COM interface
 * pointers wrapped in runtime callable wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Wrapped class for coclass TinWorkspaceFactory.
	/// </summary>
	/// <remarks>
	/// This coclass is wrapped automatically since it has a default interface.
	/// </remarks>
	/// <guid>{AD4E89D9-00A5-11D2-B1CA-00C04F8EDEFF}</guid>
	[ComImport]
	[Guid("AD4E89D9-00A5-11D2-B1CA-00C04F8EDEFF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TinWorkspaceFactoryClass : TinWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2
	{
		#region Miscellaneous methods

		/// <summary>
		/// The window handle is a plain int carrying the OLE_HANDLE alias, so the native side
		/// receives a 32-bit handle value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace Open([In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

		/// <summary>
		/// Unlike Open, the workspace is located by a path string marshalled as a BSTR, followed by
		/// the same int window handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

		/// <summary>
		/// Returns a name object for the new workspace rather than an opened workspace. Arguments
		/// go over in declared order: parent folder, name, connection property set and window
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspaceName Create([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

		/// <summary>
		/// With no MarshalAs override, the result marshals as a COM VARIANT_BOOL, the default for
		/// bool on a COM member, and arrives as an ordinary managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ContainsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

		/// <summary>
		/// Takes the same parent folder and file-name list as ContainsWorkspace but returns a name
		/// object instead of a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspaceName GetWorkspaceName([In, MarshalAs(UnmanagedType.BStr)] string parentDirectory, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UID GetClassID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The result has the same IPropertySet type that Open accepts, so the two calls can be
		/// chained: read the properties from a file, then pass them to Open.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The native call assigns the copied workspace's name to the out parameter, while the bool
		/// is the call's own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

		/// <summary>
		/// From here on, the explicit IWorkspaceFactory2 members repeat the public signatures
		/// above. Callers holding an IWorkspaceFactory2 reference reach these members, not the
		/// public virtual ones.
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

		/// <summary>
		/// This indexed property can be reached only through an IWorkspaceFactory2 reference. The
		/// bool index selects which string the native getter returns as a BSTR.
		/// </summary>
		extern string IWorkspaceFactory2.this[[In] bool plural]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only, and the enum value comes back directly with no MarshalAs override.
		/// </summary>
		extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Has the same out-parameter shape as the public Copy, and the copied name is assigned by
		/// the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

		/// <summary>
		/// Declared public only, with no explicit counterpart in this class. Like Open it returns a
		/// workspace, but it takes a connection string as a BSTR instead of a property set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

		#endregion
	}
}
