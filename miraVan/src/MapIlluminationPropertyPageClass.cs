/*
 * Wraps the COM coclass whose CLSID is in the Guid attribute, so constructing this class creates
 * the COM object and every member call runs inside it. Each extern InternalCall method is
 * dispatched by the runtime to the matching slot of IPropertyPage, IPropertyPageContext or
 * IComPropertyPage2. A frame hands the page its site and target objects, activates and shows it,
 * applies or cancels edits, then deactivates it, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
	/// <summary>
	/// ClassInterface value 0 means no class interface is exposed, so callers go through the listed
	/// interfaces. TypeLibType value 2 marks the class as creatable.
	/// </summary>
	[Guid("D77ED1C7-B0AF-11D2-81FC-00104BC4CD03")]
	[ClassInterface((short)0)]
	[ComImport]
	[TypeLibType(2)]
	public class MapIlluminationPropertyPageClass : MapIlluminationPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// The struct comes back through an out parameter, so the caller need not initialize it;
		/// the runtime copies the native struct into it on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown)][In] ref object ppUnk);

		/// <summary>
		/// nCmdShow is a Win32 show-window command value passed through unchanged. The
		/// parameterless Show and Hide further down are separate overloads, chosen by argument
		/// count.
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
		public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr)][In] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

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

		/// <summary>
		/// This overload takes no arguments and returns a handle typed only as an int. ComAliasName
		/// records the type-library alias and does not change marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// This ISet overload passes the set as an interface pointer, while the earlier Applies
		/// takes a VARIANT and the earlier SetObjects takes a count with an IUnknown reference.
		/// </summary>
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

		/// <summary>
		/// With no PreserveSig, the bool is the method's logical result, and a failing HRESULT
		/// becomes an exception before any value is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
