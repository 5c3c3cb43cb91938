/*
 * Exposes a creatable COM property page to managed code as a runtime-callable wrapper. Every
 * member is an extern InternalCall stub with no managed body, so the runtime forwards each call to
 * the unmanaged object whose CLSID is the class Guid. The page serves three page interfaces.
 * IPropertyPage follows the standard OLE site, objects, activate, show and apply sequence, while
 * IComPropertyPage and IComPropertyPage2 pass objects as an ISet. Where interfaces share a member
 * name, the interface reference the caller holds decides which native slot runs: the matching
 * explicit implementation if there is one, otherwise the public member.
 */
namespace miraVan
{

    /// <summary>
    /// ComImport makes `new` on this class ask COM to create the object from the Guid.
    /// ClassInterfaceType.None generates no class interface, so late-bound callers must go through
    /// one of the listed interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("027F41B1-0F77-11D2-A270-080009B6F22B")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AnnoLEPropsPlacementPropertyPageClass : AnnoLEPropsPlacementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{

        /// <summary>
        /// Under the OLE property page protocol the frame calls this first, handing over the site
        /// the page reports status changes to. The pointer is marshaled as an interface, and a
        /// failing HRESULT from the native side is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);


        /// <summary>
        /// hWndParent is passed by reference as the remotable handle struct aliased to wireHWND,
        /// and pRect carries the page's bounds. bModal is a 32-bit BOOL, so any nonzero value
        /// counts as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.In,System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref tagRECT pRect, [System.Runtime.InteropServices.In] System.Int32 bModal);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();


        /// <summary>
        /// The native page fills tagPROPPAGEINFO through the out parameter. The OLE protocol lets a
        /// frame ask for this before activating the page, so it can size its tab and title.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);


        /// <summary>
        /// cObjects is the object count the native page reads. ppUnk goes by reference and is
        /// marshaled as an IUnknown pointer, so the managed object must be a COM-callable object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In] System.UInt32 cObjects, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref System.Object ppUnk);


        /// <summary>
        /// Unlike the parameterless Show further down, this OLE overload takes a ShowWindow-style
        /// command code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.In] System.UInt32 nCmdShow);


        /// <summary>
        /// Passes the new page rectangle by reference, in the same tagRECT layout Activate uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.In] ref tagRECT pRect);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();


        /// <summary>
        /// Under the OLE protocol this commits the page's edits to the objects given through
        /// SetObjects(uint, ref object). It is distinct from the IComPropertyPage and
        /// IComPropertyPage2 Apply slots implemented explicitly below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();


        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String pszHelpDir);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref tagMSG pMsg);


        /// <summary>
        /// This overload marshals unkArray as a VARIANT (UnmanagedType.Struct), so the runtime
        /// converts the managed object to a VARIANT before the call. The bool result uses the COM
        /// default, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean Applies([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object unkArray);


        /// <summary>
        /// Both the argument and the result cross as VARIANTs. The result is converted back to a
        /// managed object, so callers must cast it to the type they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern System.Object CreateCompatibleObject([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object kind);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object theObject);


        /// <summary>
        /// The native side returns a BSTR, which the marshaler copies into a managed string and
        /// frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern System.String GetHelpFile([System.Runtime.InteropServices.In] System.Int32 controlID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Int32 GetHelpId([System.Runtime.InteropServices.In] System.Int32 controlID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();


        /// <summary>
        /// This parameterless overload returns an OLE_HANDLE as a 32-bit integer rather than taking
        /// a parent window as the OLE Activate does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern System.Int32 Activate();


        /// <summary>
        /// As an explicit implementation this runs only through an IComPropertyPage2 reference.
        /// Calls through the class or IPropertyPage reach the public Deactivate instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();


        /// <summary>
        /// By C# mapping rules, the public ISet-based members answer every listed interface that
        /// declares them and has no explicit implementation here. IComPropertyPage has its own
        /// explicit set further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean Applies([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);


        /// <summary>
        /// The ISet overload hands the whole set across as one interface pointer, unlike the OLE
        /// overload, which takes a count and an IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();


        /// <summary>
        /// The result crosses as a COM boolean and becomes a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean QueryCancel();


        /// <summary>
        /// This and the following explicit members are IComPropertyPage's own slots. A caller
        /// holding an IComPropertyPage reference reaches these and never the public or
        /// IComPropertyPage2 versions, though each still forwards directly to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
		extern System.Int32 IComPropertyPage.Activate();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern System.Boolean IComPropertyPage.Applies([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);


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
