/*
 * Wraps a COM property page component whose extern methods have no managed bodies. The runtime
 * forwards every call to the COM object created from the class GUID. The page answers both the
 * OLE-style page protocol and two page interfaces with overlapping member names. Those name
 * clashes are settled by overloading on signature and by explicit interface implementation. A host
 * sets the page site, supplies the objects to edit, activates the page into a parent window, and
 * later applies or cancels the edits.
 */
namespace miraVan
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// <p>CoClass MapGridOverlayPropertyPage.</p>
	/// </summary>
	[ComImport]
	[Guid("FBECFD60-D7D7-11D2-9F44-00C04F6BC78E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MapGridOverlayPropertyPageClass : miraVan.MapGridOverlayPropertyPage, miraVan.IPropertyPage, miraVan.IPropertyPageContext, miraVan.IComPropertyPage2, miraVan.IComPropertyPage
	{
		
		// Methods
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
		/// <summary>
		/// Installs the site the page talks back to. Under the OLE page protocol this precedes
		/// SetObjects and Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
		/// <summary>
		/// Builds the page window inside hWndParent at pRect. bModal follows the BOOL convention:
		/// zero means modeless and nonzero means modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [In] ref miraVan.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// Takes the number of objects and a reference marshaled as one IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		/// <summary>
		/// nCmdShow is a window show command passed through to the page window.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref miraVan.tagRECT pRect);
		/// <summary>
		/// Has no return value, so the COM result code is the only signal. Failures become managed
		/// exceptions, and any success code returns normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref miraVan.tagMSG pMsg);
		/// <summary>
		/// Converts the returned BSTR into a managed string holding the help file path for the
		/// given control.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		/// <summary>
		/// This overload receives its objects as a VARIANT. The one taking ISet receives an
		/// interface pointer, and the compiler chooses between them by the argument type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// The parameterless Activate hands back the page window as an int handle. It can share the
		/// name with the IPropertyPage Activate because the parameter lists differ.
		/// </summary>
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Activate();
		/// <summary>
		/// An explicit IComPropertyPage2 member, callable only through that interface, because a
		/// public Deactivate with the same signature already exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage2.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage2.Cancel();
		/// <summary>
		/// Asks the page whether cancelling may go ahead, and returns the page's answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		/// <summary>
		/// IComPropertyPage is implemented explicitly from this point, so calls through that
		/// interface reach these members rather than the public ones.
		/// </summary>
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int miraVan.IComPropertyPage.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool miraVan.IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void miraVan.IComPropertyPage.Cancel();
	}
}
