/*
 * Makes a COM coclass, named by the CLSID in the Guid attribute, usable as a managed class, so
 * `new MapGridsPropertyPageClass()` asks COM to create the object. Every method is extern with
 * InternalCall and has no managed body. The runtime forwards each call through its wrapper to the
 * matching slot of IPropertyPage, IPropertyPageContext or IComPropertyPage2. Under the property
 * page protocol a frame calls SetPageSite first, then SetObjects and Activate, then Show, Apply or
 * Cancel, and Deactivate last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
	/// <summary>
	/// ClassInterface value 0 is ClassInterfaceType.None, so clients reach the object only through
	/// the interfaces listed after the base type. TypeLibType value 2 is the can-create flag.
	/// </summary>
	[Guid("D5549ADB-3845-11D2-AE12-080009EC732A")]
	[ComImport]
	[TypeLibType(2)]
	[ClassInterface((short)0)]
	public class MapGridsPropertyPageClass : MapGridsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
	{
		/// <summary>
		/// No method here sets PreserveSig, so a failing HRESULT from the object reaches the caller
		/// as an exception, not as a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown)][In] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr)][In] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// The object argument is marshaled as a VARIANT, unlike the ISet overload further down,
		/// which passes an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.Struct)][In] object unkArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct)][In] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct)][In] object theObject);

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

		/// <summary>
		/// Deactivate, Apply and Cancel have explicit IComPropertyPage2 versions. A call through
		/// that interface reaches these, while a call on the class reference reaches the public
		/// methods of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface)][In] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([MarshalAs(UnmanagedType.Interface)][In] ISet Objects);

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
	}
}
