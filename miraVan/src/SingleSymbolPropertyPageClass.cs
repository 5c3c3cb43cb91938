/*
 * Wraps a creatable COM property-page coclass that edits a renderer, exposing it through the OLE
 * IPropertyPage contract and two page interfaces plus a context interface. Every member is an
 * extern stub with no managed body, so all page behaviour, window handling and object editing
 * happen in the COM object. The class body enforces no call order or state of its own. Members
 * with the same name on several interfaces, such as Activate, Show, Apply and Cancel, appear
 * either as public overloads or as explicit implementations, so each interface's slot is reached.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan
{
	/// <summary>
	/// Creating this class with new uses the Guid as its CLSID. Because no class interface is
	/// generated, callers use the listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4EAB5691-8F9C-11D2-AB21-00C04FA334B3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SingleSymbolPropertyPageClass : SingleSymbolPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAsAttribute(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent window handle and rectangle are passed by reference but marked [In], so they
		/// go one way only. bModal is a COM BOOL as int, where nonzero means modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects is the count given to the page, and ppUnk is passed by reference as an IUnknown
		/// rather than as a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAsAttribute(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In][MarshalAsAttribute(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
		/// <summary>
		/// This parameterless Activate is distinct from the three-argument one above and returns a
		/// window handle as a plain int, as the OLE_HANDLE alias marks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// Explicit forms such as this give IComPropertyPage2 its own Deactivate and Apply slots
		/// alongside the public parameterless versions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In][MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		/// <summary>
		/// Marshaling object as UnmanagedType.Struct sends it as a VARIANT, so an array of objects
		/// can be passed. This overload is separate from the ISet-based Applies above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAsAttribute(UnmanagedType.Struct)] object unkArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In][MarshalAsAttribute(UnmanagedType.Struct)] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAsAttribute(UnmanagedType.Struct)] object theObject);
		/// <summary>
		/// The help path returns as a BSTR converted to a managed string, while Help takes its
		/// directory as a wide null-terminated string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();
		/// <summary>
		/// The renderer is passed as an interface pointer, and the COM object decides whether this
		/// page can edit it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanEdit([In][MarshalAsAttribute(UnmanagedType.Interface)] IFeatureRenderer obj);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In][MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In][MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
