/*
 * Exposes a creatable COM property page for map labels to .NET, with each extern member forwarding
 * to the COM object. It can be hosted in two ways. As a standard OLE IPropertyPage, the frame
 * calls SetPageSite, then SetObjects, then Activate with a parent window, and finally Deactivate.
 * Through IComPropertyPage2, objects come in as an ISet and the page uses parameterless Activate,
 * Show, Hide, Apply and Cancel. The IPropertyPageContext members take objects as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace miraVan
{
	/// <summary>
	/// Wrapper class for the instantiation of miraVan.MapLabelsPropertyPageClass objects.
	/// </summary>
	[Guid("C5FCC191-9A8F-11D2-A2F9-080009B6F22B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MapLabelsPropertyPageClass : MapLabelsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// Builds the page inside the parent window at pRect, and bModal is nonzero for a modal
		/// frame; the parameterless Activate further down belongs to the other hosting path and
		/// returns a handle.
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
		/// Fills a tagPROPPAGEINFO that an OLE frame reads before activation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects counts the IUnknown pointers that start at ppUnk; under the OLE convention, a
		/// count of zero tells the page to release its objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In]
			uint cObjects,
			[In]
			[MarshalAs(UnmanagedType.IUnknown)]
			ref object ppUnk);

		/// <summary>
		/// nCmdShow takes ShowWindow values such as SW_SHOW or SW_HIDE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// The message is passed by ref as a tagMSG structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// This overload takes a VARIANT; the ISet overload further down serves the
		/// IComPropertyPage2 path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject(
			[In]
			[MarshalAs(UnmanagedType.Struct)]
			object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// Both help lookups are keyed by the ID of one control on the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// These ISet overloads of Applies and SetObjects are separate from the VARIANT and
		/// IUnknown-array forms above.
		/// </summary>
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
		/// Declared explicitly because the public Apply and Cancel already belong to other
		/// interfaces of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		/// <summary>
		/// Returns a bool rather than acting; the explicit Cancel above is a separate member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
