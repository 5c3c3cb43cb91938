/*
 * Wraps a COM property page that can be driven through several page protocols. These are the
 * standard OLE page interface with a site, a parent window and a rectangle, two handle-based page
 * interfaces that receive object sets, a context interface for help lookups and cancel queries,
 * and a check against a feature renderer. Calls are forwarded to the COM object, which keeps the
 * page's state. Because several interfaces share member names, many members appear twice: once
 * public and once as an explicit implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("68E95091-E60D-11D2-9F31-00C04F6BC709")]
	[ComImport]
	[ClassInterface((short)0)]
	[TypeLibType(2)]
	public class CombiUniqueValuePropertyPageClass : CombiUniqueValuePropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// hWndParent is a remotable window handle passed by reference, and bModal is an int flag
		/// rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// The object array is passed as a count plus a reference to a single IUnknown element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show([In] uint nCmdShow);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In] ref tagRECT pRect);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsPageDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);
		
		/// <summary>
		/// This public Activate returns a window handle as a 32-bit int. IComPropertyPage has its
		/// own explicit Activate below, so which body runs depends on the interface reference the
		/// call goes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public extern virtual int Activate();
		
		/// <summary>
		/// Explicit implementations like this one keep same-named members of the different page
		/// interfaces apart; a call made through a class reference reaches the public member
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool QueryCancel();
		
		/// <summary>
		/// This overload takes a VARIANT rather than an ISet, so the two public Applies methods are
		/// told apart by argument type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Takes and returns VARIANTs, so kind and the result can carry any COM-compatible value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// The help file and help ID are looked up per control ID; the file name comes back as a
		/// BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetHelpFile([In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetHelpId([In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanEdit([In] [MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
