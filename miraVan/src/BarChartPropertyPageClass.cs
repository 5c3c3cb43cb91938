/*
 * Declares a managed wrapper for a COM coclass that acts as a property page for feature renderers.
 * Creating an instance has COM build the object registered under the Guid, and each extern
 * InternalCall method forwards to it. The class carries the OLE IPropertyPage members together
 * with those of IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage and
 * IComPropertyPage. Calls through interfaces whose members share a signature are split between
 * public virtual methods and explicit implementations, so the interface type of the reference
 * decides which native entry point runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

	/// <summary>
	/// FCanCreate (0x0002) marks the coclass as creatable, and ClassInterfaceType.None means only
	/// the listed interfaces are exposed, never a generated class interface.
	/// </summary>
	[
	Guid("98DD703f-FEB4-11D3-9F7C-00C04F6BC709"),
	ComImport,  
	TypeLibType((short)0x0002),
	ClassInterface(ClassInterfaceType.None)
	]
	public class BarChartPropertyPageClass : BarChartPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage 
	{
		#region Methods 

		/// <summary>
		/// The site is handed over before Activate, following the OLE property page order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([
			In, MarshalAs(UnmanagedType.Interface)]
			IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent window handle travels as a _RemotableHandle by reference, and bModal is an
		/// int flag where nonzero means modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate(
			[In, ComAliasName("miraVan.wireHWND")]
			ref _RemotableHandle hWndParent, 
			[In]
			ref tagRECT pRect, 
			[In]
			int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(
			out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// This overload takes an explicit count with the objects in ppUnk; the ISet overload below
		/// serves IComPropertyPage2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In]
			uint cObjects, 
			[In, MarshalAs(UnmanagedType.IUnknown)]
			ref object ppUnk);

		/// <summary>
		/// The uint show-window code separates this overload from the parameterless Show that
		/// IComPropertyPage2 uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show(
			[In]
			uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move(
			[In]
			ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help(
			[In, MarshalAs(UnmanagedType.LPWStr)]
			string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator(
			[In]
			ref tagMSG pMsg);

		/// <summary>
		/// The int return is a handle carried under the OLE_HANDLE alias. IComPropertyPage declares
		/// the same parameterless signature and gets its own explicit version below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Must be explicit because the public Deactivate above already serves IPropertyPage with
		/// an identical signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// The set of candidate objects is passed as an ISet interface, unlike the VARIANT-based
		/// Applies overload further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In, MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In, MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		/// <summary>
		/// In this class the explicit Cancel belongs to IPropertyPageContext, so a parameterless
		/// Cancel called through IComPropertyPage2 lands here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// unkArray crosses as a VARIANT (UnmanagedType.Struct), which is what separates this
		/// overload from the ISet form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In, MarshalAs(UnmanagedType.Struct)]
			object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject(
			[In, MarshalAs(UnmanagedType.Struct)]
			object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject(
			[In, MarshalAs(UnmanagedType.Struct)]
			object theObject);

		/// <summary>
		/// The BSTR return is converted by interop into a managed string for the given controlID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile(
			[In]
			int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId(
			[In]
			int controlID);

		/// <summary>
		/// Reached only through an IPropertyPageContext reference, keeping that Cancel apart from
		/// the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		/// <summary>
		/// Tests a single IFeatureRenderer, while the Applies overloads take a whole set of
		/// objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanEdit(
			[In, MarshalAs(UnmanagedType.Interface)]
			IFeatureRenderer obj);

		/// <summary>
		/// The eight IComPropertyPage members from here on repeat signatures already present in the
		/// class, so each one is an explicit implementation reachable only through an
		/// IComPropertyPage reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();

		#endregion Methods 

	}
}
