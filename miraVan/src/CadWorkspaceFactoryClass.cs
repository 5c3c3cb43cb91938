/*
 * Wraps a native workspace factory as a creatable COM class: instances come from the registered
 * class identifier, and every member forwards to the native object. The factory opens workspaces
 * from connection properties, a file or a connection string, creates, copies and moves them by
 * name, and checks folders and files. Ten of the public methods are declared again as explicit
 * IWorkspaceFactory2 members, so which declaration a call binds to depends on the reference type
 * the caller holds.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("9E2C27CE-62C6-11D2-9AED-00C04FA33299")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CadWorkspaceFactoryClass : CadWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2, ICadSettings
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace Open([MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		/// <summary>
		/// The path is marshaled as a BSTR, and the workspace comes back as an interface pointer
		/// that the runtime wraps for managed use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace OpenFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		/// <summary>
		/// Create returns a workspace name object rather than an open workspace; that name is the
		/// kind of value Copy and Move take.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspaceName Create([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		/// <summary>
		/// ContainsWorkspace and GetWorkspaceName take the same inputs, a parent directory and a
		/// file-name list, so one pair can be tested and then turned into a name.
		/// </summary>
		public virtual extern bool ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspaceName GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UID GetClassID();
		
		public virtual extern bool IsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string FileName);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPropertySet ReadConnectionPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
		
		/// <summary>
		/// Copy hands back the name of the new copy through the out parameter alongside its bool
		/// result, while Move returns only a bool.
		/// </summary>
		public virtual extern bool Copy([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
		
		public virtual extern bool Move([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder);
		
		/// <summary>
		/// Explicit IWorkspaceFactory2 declarations matching the public methods above; these bind
		/// only when the caller holds an IWorkspaceFactory2 reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWorkspace IWorkspaceFactory2.Open([MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWorkspace IWorkspaceFactory2.OpenFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWorkspaceName IWorkspaceFactory2.Create([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
		
		extern bool IWorkspaceFactory2.ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UID IWorkspaceFactory2.GetClassID();
		
		extern bool IWorkspaceFactory2.IsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string FileName);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
		
		/// <summary>
		/// The bool-keyed string indexer and WorkspaceType below exist only as explicit
		/// IWorkspaceFactory2 members, so the class must be cast to that interface to read them.
		/// </summary>
		extern string IWorkspaceFactory2.this[[In()] bool plural] { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { get; }
		
		extern bool IWorkspaceFactory2.Copy([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
		
		extern bool IWorkspaceFactory2.Move([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder);
		
		/// <summary>
		/// Takes the whole connection as one BSTR instead of a property set and is declared only
		/// publicly, so it binds through the class reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWorkspace OpenFromString([MarshalAs(UnmanagedType.BStr), In()] string connectStr, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);
	}
}
