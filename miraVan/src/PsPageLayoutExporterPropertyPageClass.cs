/*
 * Binds managed code to an external COM property page, created from the CLSID in the class's Guid
 * attribute. The class stores nothing itself, and each extern InternalCall stub forwards to the
 * COM object. IComPropertyPage and IComPropertyPage2 declare members with matching signatures.
 * Every IComPropertyPage2 member is implemented explicitly, while only some IComPropertyPage
 * members are, so the public members also serve any interface lacking an explicit version. No stub
 * uses PreserveSig, so a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan
{
	/// <summary>
	/// ComImport with this Guid makes new create the COM object through COM activation.
	/// ClassInterfaceType.None leaves it reachable only through the listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("5FDE0998-7B12-11D2-ACF9-0000F87808EE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PsPageLayoutExporterPropertyPageClass : PsPageLayoutExporterPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
	{
		#region "Interface disambiguation methods"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// This is the IPropertyPage form: the parent window handle and the page rectangle go by
		/// reference, and bModal is nonzero for a modal frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] Int32 bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects carries the count, and the object is marshalled as a raw IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] UInt32 cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] UInt32 nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Returns the page window as a 32-bit handle. IComPropertyPage2 has its own explicit
		/// Activate below, so this public one serves only interfaces without an explicit version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern Int32 Activate();

		/// <summary>
		/// Reached only through an IComPropertyPage reference. The public Deactivate covers
		/// interfaces without an explicit one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// This region mirrors every IComPropertyPage2 member explicitly, so calls made through
		/// that interface type never bind to the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern Int32 IComPropertyPage2.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Boolean IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean QueryCancel();

		/// <summary>
		/// The object parameter is marshalled as a VARIANT, which sets this overload apart from the
		/// ISet Applies by parameter type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The returned BSTR becomes a managed string, and the marshaller frees the native buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		#endregion
		#region "IPropertyPageContext Methods"

		/// <summary>
		/// Explicit, so only an IPropertyPageContext reference reaches it; the public Cancel
		/// handles the other interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		#endregion
	}
}
