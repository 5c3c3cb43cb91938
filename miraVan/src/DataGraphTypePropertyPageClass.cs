/*
 * Binds a creatable COM object, found by the class GUID, that serves as a data graph type property
 * page. Every member is extern with no managed body, so the runtime forwards each call to the
 * native object. The class exposes the standard OLE property page contract alongside the host's
 * own page interfaces. Where several interfaces declare a member with the same name, the explicit
 * implementations take calls made through that interface, and the public member serves the rest.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
	/// object only through the listed interfaces. FCanCreate lets managed code create an instance
	/// with new.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("583EF747-E644-11D3-A667-0008C7DF88DB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DataGraphTypePropertyPageClass : DataGraphTypePropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
	{
		/// <summary>
		/// Under the OLE property page protocol the frame calls this first, handing over the site
		/// the page uses to report changes. SetObjects and Activate come after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// Creates the page window as a child of hWndParent within pRect. bModal is nonzero when
		/// the frame that hosts the page is modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects counts the objects whose properties the page edits, and ppUnk passes them as
		/// IUnknown references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// Commits the page's edits to the objects supplied earlier through SetObjects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Returns the page window handle as an integer OLE_HANDLE, not as an IntPtr.
		/// </summary>
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// Applies is overloaded by parameter type: this form receives the candidate objects as an
		/// ISet, while the unkArray form further down receives them wrapped in a variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		/// <summary>
		/// Each explicit implementation from here on binds calls made through the named interface.
		/// So IPropertyPageContext.Cancel, IComPropertyPage.Cancel and the public Cancel each reach
		/// their own interface slot on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();

		/// <summary>
		/// Apply exists in three forms: the public one, this IComPropertyPage2 form and the
		/// IComPropertyPage form above. The interface a caller holds decides which one runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
	}
}
