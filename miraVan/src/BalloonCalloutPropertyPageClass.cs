/*
 * Declares a managed wrapper for a COM coclass. Because of ComImport, creating an instance asks
 * COM for the object registered under the class Guid, and each method is an extern InternalCall
 * whose body the runtime supplies by calling into that object. The standard OLE IPropertyPage
 * members sit beside those of IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2 and
 * IComPropertyPage. Where names and parameters clash, one interface keeps the public virtual
 * method and the others get explicit implementations, so which native method runs depends on the
 * interface reference used for the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

	/// <summary>
	/// TypeLibType 0x0002 is the FCanCreate flag, which marks the coclass as creatable.
	/// ClassInterfaceType.None exposes no generated class interface, so COM clients reach the
	/// object only through the listed interfaces.
	/// </summary>
	[
	Guid("428F5382-2D34-11D2-97A4-000000000000"),
	ComImport,
	TypeLibType((short)0x0002),
	ClassInterface(ClassInterfaceType.None)
	]
	public class BalloonCalloutPropertyPageClass : BalloonCalloutPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage 
	{
		#region Methods 

		/// <summary>
		/// Hands the page its IPropertyPageSite; under the OLE property page protocol the site is
		/// set before Activate is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([
			In, MarshalAs(UnmanagedType.Interface)]
			IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent arrives by reference as a _RemotableHandle under the wireHWND alias, and
		/// pRect places the page inside that parent. bModal is an int flag, not a bool, where
		/// nonzero means modal.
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
		/// cObjects counts the objects handed over through ppUnk, which is marshaled as IUnknown;
		/// the ISet overload further down is the IComPropertyPage2 form of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In]
			uint cObjects, 
			[In, MarshalAs(UnmanagedType.IUnknown)]
			ref object ppUnk);

		/// <summary>
		/// nCmdShow is an unsigned show-window code; the parameterless Show further down belongs to
		/// IComPropertyPage2.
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
		/// unkArray is marshaled as a VARIANT (UnmanagedType.Struct), so any value that interop can
		/// wrap in a VARIANT may be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In, MarshalAs(UnmanagedType.Struct)]
			object unkArray);

		/// <summary>
		/// Both kind and the returned object cross the boundary as VARIANTs.
		/// </summary>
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
		/// The file name comes back as a BSTR, which interop converts to a managed string.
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
		/// Serves any listed interface with a parameterless Cancel that has no explicit
		/// implementation here; calls through IComPropertyPage2 or IComPropertyPage reach their own
		/// explicit Cancel instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// The returned window handle is an int under the OLE_HANDLE alias, so on the managed side
		/// it is a plain 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Explicit because C# cannot hold two public methods with one signature, and IPropertyPage
		/// already owns the public Deactivate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// Each of the eight signatures in this block already appears earlier in the class, so
		/// IComPropertyPage gets explicit implementations that are reached only through an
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
