/*
 * Lets managed code drive an external COM property page, created from the CLSID in the class's
 * Guid attribute. The class holds no logic or state of its own. Every method is an extern
 * InternalCall stub, so each call goes straight through the interop layer to the COM object's
 * implementation. Several of its interfaces declare members with the same names and signatures.
 * Explicit implementations route calls made through those interface types, and the public members
 * serve the remaining interfaces. None of the stubs uses PreserveSig, so a failing HRESULT from
 * the COM side surfaces as a managed exception instead of a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan
{
	/// <summary>
	/// ComImport with this Guid makes new create the COM class through COM activation rather than
	/// build a managed object. ClassInterfaceType.None means no class interface is generated, so
	/// the object is reached through the interfaces listed on the declaration.
	/// </summary>
	[ComImport]
	[Guid("F891FE58-E796-11D2-9F31-00C04F6BC709")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProportionalSymbolPropertyPageClass : ProportionalSymbolPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
	{
		#region "Interface disambiguation methods"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// This is the IPropertyPage form of Activate: the parent window handle and the page
		/// rectangle go by reference, and bModal is nonzero for a modal frame. It differs from the
		/// parameterless Activate below only by signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] Int32 bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// The COM object fills pPageInfo; nothing is read from it on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The object travels as a raw IUnknown pointer, not through IDispatch; cObjects carries
		/// the count.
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

		/// <summary>
		/// pszHelpDir is marshalled as a null-terminated UTF-16 string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Returns the page window as a 32-bit handle. Any interface member with this signature
		/// that has no explicit implementation in this class binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern Int32 Activate();

		/// <summary>
		/// Reached only through an IComPropertyPage2 reference. Interfaces without their own
		/// explicit Deactivate use the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean QueryCancel();

		/// <summary>
		/// Object parameters marked UnmanagedType.Struct are marshalled as VARIANTs; this sets the
		/// overload apart from the ISet Applies by parameter type alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The BSTR returned by COM is converted to a managed string, and the marshaller frees the
		/// native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		#endregion
		#region "IPropertyPageContext Methods"

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		#endregion
		#region "IRendererPropertyPage Methods"

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean CanEdit([In, MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);

		#endregion
		#region "IComPropertyPage Methods"

		/// <summary>
		/// Each member in this region is explicit, so a call made through an IComPropertyPage
		/// reference never reaches the public members of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern Int32 IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Boolean IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();

		#endregion
	}
}
