/*
 * Wraps a COM property page for a bivariate unique-value renderer that can be driven through
 * several page protocols at once: a window-based IPropertyPage sequence, the handle-returning
 * IComPropertyPage and IComPropertyPage2 sequences, IPropertyPageContext for help and compatible
 * objects, and IRendererPropertyPage for the renderer check. Every method is an extern forwarded
 * by the runtime, and because no PreserveSig is given, a failing result from the COM object
 * surfaces as a managed exception rather than a return code. Several interfaces declare members
 * with the same names, so explicit implementations decide which interface slot each body serves.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[Guid("AE1248B6-CD1E-11D2-9F25-00C04F6BC709")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BiUniqueValuePropertyPageClass : BiUniqueValuePropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void SetPageSite([In, MarshalAs(UnmanagedType.Interface)]IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent window and rectangle go by reference as marshalled structs, and the modal
		/// flag is a plain int rather than bool, matching the COM signature.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Activate([In, ComAliasName("miraVan.wireHWND")]ref _RemotableHandle hWndParent, [In]ref tagRECT pRect, [In]int bModal);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Deactivate();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects is sent alongside a single IUnknown reference passed by ref, so the count and
		/// the object must agree when the caller builds them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void SetObjects([In]uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)]ref object ppUnk);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Show([In]uint nCmdShow);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Move([In]ref tagRECT pRect);
		/// <summary>
		/// IsPageDirty returns void, so a caller learns about failure only through an exception and
		/// reads no success value here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void IsPageDirty();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Apply();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Help([In, MarshalAs(UnmanagedType.LPWStr)]string pszHelpDir);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void TranslateAccelerator([In]ref tagMSG pMsg);
		/// <summary>
		/// This parameterless Activate overload sits beside the window-based Activate above; it
		/// returns the page's handle, marshalled as an int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern  int Activate();
		/// <summary>
		/// The public Deactivate already serves the window-based page, so this explicit form binds
		/// IComPropertyPage2's Deactivate slot separately; which one runs depends on the interface
		/// type of the reference used.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  bool Applies([In, MarshalAs(UnmanagedType.Interface)]ISet Objects);
		/// <summary>
		/// This overload takes an ISet, while the other SetObjects takes a count and an IUnknown
		/// reference; C# tells them apart only by parameter types.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void SetObjects([In, MarshalAs(UnmanagedType.Interface)]ISet Objects);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Show();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Hide();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Cancel();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  bool QueryCancel();
		/// <summary>
		/// Marshalling the argument as a VARIANT lets this Applies overload coexist with the ISet
		/// one above, and it serves the context interface rather than the page interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  bool Applies([In, MarshalAs(UnmanagedType.Struct)]object unkArray);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern  object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)]object kind);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void QueryObject([In, MarshalAs(UnmanagedType.Struct)]object theObject);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string GetHelpFile([In]int controlID);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  int GetHelpId([In]int controlID);
		/// <summary>
		/// Explicit, so the public Cancel keeps serving the page interfaces while
		/// IPropertyPageContext gets its own slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  bool CanEdit([In, MarshalAs(UnmanagedType.Interface)]IFeatureRenderer obj);
		/// <summary>
		/// From here on every IComPropertyPage member is explicit, keeping its slots apart from the
		/// same-named public members that serve IComPropertyPage2; calls through an
		/// IComPropertyPage reference reach these.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)]ISet Objects);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)]ISet Objects);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
