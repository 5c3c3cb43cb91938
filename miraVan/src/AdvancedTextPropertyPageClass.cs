/*
 * Declares a COM-imported property page whose members the runtime forwards to the COM object
 * identified by its CLSID. The same object speaks two page protocols. In the OLE IPropertyPage
 * contract the host supplies a page site, a parent window, a rectangle and Win32 show commands. In
 * the IComPropertyPage contracts the page is given an ISet of objects and returns its own window
 * handle from Activate. Members whose names clash between these interfaces are split into public
 * and explicit implementations, so the code that runs depends on the interface reference the
 * caller holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short)0), TypeLibType((short)2), Guid("15C4C082-A886-11D1-AC59-0080C7EC5C96")]
	public class AdvancedTextPropertyPageClass : AdvancedTextPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent is a remotable window handle passed by reference, pRect gives the page
		/// rectangle, and bModal is a Win32 BOOL that is nonzero for a modal frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects counts the objects being edited, and ppUnk refers to the first IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// nCmdShow is a Win32 show-window command.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory arrives as a wide-character string pointer rather than a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// Passes a keyboard message by reference so the page can process accelerators.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Applies has two overloads: this one receives the candidate objects as a VARIANT, and the
		/// other receives them as an ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the requested kind and the created object travel as VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// Maps a control identifier to a help file name as a BSTR; GetHelpId maps the same
		/// identifier to an integer id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Cancel();

		/// <summary>
		/// This Activate takes no arguments and returns the page window as an OLE_HANDLE, a 32-bit
		/// int, whereas the OLE overload above receives the parent window instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Deactivate, Apply and Cancel for IComPropertyPage2 are explicit, so they are reached
		/// only through that interface and don't collide with the public members of the same names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage2.Cancel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// Every IComPropertyPage member is explicit and mirrors a public or IComPropertyPage2
		/// member, so a host holding this interface reaches its own entries without ambiguity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IComPropertyPage.Cancel();
	}
}
