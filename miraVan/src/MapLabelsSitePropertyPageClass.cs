/*
 * Exposes a creatable COM property page for map label sites to .NET, with every extern member
 * forwarding to the COM object. Hosts can drive it through the OLE IPropertyPage sequence:
 * SetPageSite, SetObjects, Activate with a parent window and rectangle, then Deactivate. They can
 * also use IComPropertyPage2, which passes objects as an ISet and shows, hides, applies or cancels
 * through parameterless calls. IPropertyPageContext adds members that take objects as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace miraVan
{
	/// <summary>
	/// Wrapper class for the instantiation of miraVan.MapLabelsSitePropertyPageClass objects.
	/// </summary>
	[Guid("94F8D803-5A5D-418E-A61E-7A94935E18C7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MapLabelsSitePropertyPageClass : MapLabelsSitePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent window arrives as a _RemotableHandle under the wireHWND alias, and bModal is
		/// an int flag, nonzero when the frame is modal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate(
			[In]
			[ComAliasName("miraVan.wireHWND")]
			ref _RemotableHandle hWndParent,
			[In]
			ref tagRECT pRect,
			[In]
			int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// Returns page information in a tagPROPPAGEINFO structure for the hosting frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// ppUnk is the first of cObjects IUnknown pointers; passing zero objects is the OLE way to
		/// have the page let go of what it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In]
			uint cObjects,
			[In]
			[MarshalAs(UnmanagedType.IUnknown)]
			ref object ppUnk);

		/// <summary>
		/// nCmdShow uses ShowWindow codes; the parameterless Show and Hide below are the
		/// IComPropertyPage2 equivalents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory is marshaled as a wide LPWStr string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help(
			[In]
			[MarshalAs(UnmanagedType.LPWStr)]
			string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Takes the candidate objects as one VARIANT; the ISet overload further down is the
		/// IComPropertyPage2 form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In]
			[MarshalAs(UnmanagedType.Struct)]
			object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject(
			[In]
			[MarshalAs(UnmanagedType.Struct)]
			object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The help file comes back as a BSTR, and the help ID as an int, each for a given control
		/// ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// Returns the page's handle as an int under the OLE_HANDLE alias, unlike the
		/// three-argument Activate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Made explicit because a public Deactivate with the same signature already exists in the
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		/// <summary>
		/// These explicit copies keep IComPropertyPage2 Apply and Cancel apart from the public
		/// members of the same names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		/// <summary>
		/// Reports its answer as a bool instead of cancelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
