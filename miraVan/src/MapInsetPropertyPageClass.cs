/*
 * Lets managed code create the COM coclass identified by the Guid attribute and call it as a
 * property page. None of the methods has a managed body. The runtime routes each InternalCall
 * through the wrapper to IPropertyPage, IPropertyPageContext or IComPropertyPage2 on the COM
 * object. The frame supplies a site and target objects first, then activates and shows the page,
 * applies or cancels, and deactivates it last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
	/// <summary>
	/// ClassInterface 0 is ClassInterfaceType.None, so only the listed interfaces are exposed.
	/// TypeLibType 2 is the flag marking the class as creatable.
	/// </summary>
	[Guid("19EB659B-F2B1-11D2-B870-00600802E603")]
	[ClassInterface((short)0)]
	[ComImport]
	[TypeLibType(2)]
	public class MapInsetPropertyPageClass : MapInsetPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// Under the property page protocol the frame passes the objects to edit here before
		/// Activate. It calls again with a zero count to release them before the page is discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown)][In] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// Under the property page protocol, Apply writes pending edits to the objects given to
		/// SetObjects. IsPageDirty above is the query for whether any edits are pending.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr)][In] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.Struct)][In] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct)][In] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct)][In] object theObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// The parameterless Activate returns a handle as a plain int. The ComAliasName only names
		/// the type-library alias and leaves marshaling unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface)][In] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([MarshalAs(UnmanagedType.Interface)][In] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		/// <summary>
		/// A failing HRESULT from the object becomes an exception before any bool is returned,
		/// because PreserveSig is not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
