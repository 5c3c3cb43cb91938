/*
 * Declares managed wrappers for three COM classes so that managed code can create and call objects
 * implemented outside this assembly. Each class carries ComImport and a Guid, so creating one with
 * new asks COM for the instance registered under that class identifier. Each extern InternalCall
 * method has no managed body; the runtime forwards the call through the matching interface to the
 * COM object. The two property-page classes declare the same set of members and differ only in
 * class identifier and base type. Several of their member names exist on more than one interface,
 * so those members appear twice, once as a public method and once as an explicit interface
 * implementation.
 */
namespace miraVan
{
	using System.Runtime.InteropServices;
	using System.Security;
	
	
	/// <summary>
	/// ClassInterfaceType.None means the runtime builds no class interface for this type, so every
	/// call goes through one of the listed types. FCanCreate marks the class as creatable, which is
	/// what lets new CourseClass() produce a live COM instance.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("12A5D23E-E444-4439-982B-A4CA9A72C16C")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class CourseClass : Course, ICourse
	{
		
		/// <summary>
		/// geom crosses as a COM interface pointer and the two doubles cross by value; the result
		/// comes back as an ISegment interface pointer. This declaration does not check geom for
		/// null and sets no range on distanceFactor or angularOffset, so any such rule is enforced
		/// by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ISegment AddSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry geom, [System.Runtime.InteropServices.InAttribute()] double distanceFactor, [System.Runtime.InteropServices.InAttribute()] double angularOffset);
		
		/// <summary>
		/// Clone returns an ICourse interface pointer obtained from the COM object; this wrapper
		/// adds no copying of its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ICourse Clone();
		
		/// <summary>
		/// The BStr result is copied into a managed string and the native string is freed by the
		/// marshaler, so callers never release it. Editor crosses as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEditor Editor);
	}
	
	/// <summary>
	/// Uses the same creatable, no-class-interface pattern as CourseClass. Its IPropertyPage
	/// members follow the OLE property-page signatures, and it also implements
	/// IPropertyPageContext, IComPropertyPage2 and IComPropertyPage. Activate, Deactivate, Show,
	/// Apply, Cancel, Applies and SetObjects each appear on more than one of these interfaces.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("891F081A-DD5D-11D2-9F49-00C04F6BC78E")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class CovAnnoLevelPropertyPageClass : CovAnnoLevelPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		
		/// <summary>
		/// In the OLE property-page protocol, SetPageSite is called before Activate so that the
		/// page has a site to report changes to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// bModal is a BOOL carried as int, where 0 means modeless and any nonzero value means
		/// modal. hWndParent is the remotable handle structure aliased as wireHWND and is passed by
		/// reference. pRect gives the area the page occupies inside that parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
		
		/// <summary>
		/// Calls made through an IComPropertyPage2 or IComPropertyPage reference reach the explicit
		/// Deactivate declarations further down, not this one. For its own interface, an explicit
		/// implementation takes precedence over a public method with the same signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		/// <summary>
		/// The COM side fills the whole structure, so the caller passes no initial value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// cObjects is unsigned and so cannot be negative. ppUnk is marshaled as an IUnknown passed
		/// by reference. In the OLE protocol, a count of zero tells the page to drop the objects it
		/// currently holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		
		/// <summary>
		/// This overload takes a Win32 show command in nCmdShow. It coexists with the parameterless
		/// Show further down because the two parameter lists differ.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
		
		/// <summary>
		/// In the OLE protocol, Move repositions a page window that Activate has already created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
		
		/// <summary>
		/// Declared void, so the caller gets no value back. A success result simply returns, and a
		/// failing HRESULT from the COM object surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		/// <summary>
		/// Called on the class type, Apply binds to this public member. IComPropertyPage2.Apply and
		/// IComPropertyPage.Apply are separate explicit entries below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		/// <summary>
		/// pszHelpDir is passed as a null-terminated UTF-16 pointer that stays valid only for the
		/// duration of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		
		/// <summary>
		/// The message structure is passed by reference, so the COM side reads the caller's tagMSG
		/// in place rather than a boxed copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
		
		/// <summary>
		/// unkArray is marshaled as a VARIANT, while the later overload takes an ISet interface
		/// pointer. C# picks between them by the static type of the argument. For example, a
		/// variable typed object that holds an ISet selects this overload, while a variable typed
		/// ISet selects the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Both kind and the result cross as VARIANTs. A boxed number, a string or a COM object
		/// passed in is converted to the matching VARIANT type, and the returned VARIANT is
		/// converted back to object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
		
		/// <summary>
		/// theObject crosses as a VARIANT, and the method returns no value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// Returns, for the given controlID, a BStr that the marshaler copies into a managed string
		/// and then frees.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		/// <summary>
		/// Takes the same controlID as GetHelpFile and returns a plain int from the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		/// <summary>
		/// Calls made on the class type bind here. Calls made through IComPropertyPage2 or
		/// IComPropertyPage reach the explicit Cancel declarations below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// Returns an int aliased as OLE_HANDLE. It coexists with the three-argument Activate above
		/// because overloads are told apart by their parameter lists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// Reachable only through an IComPropertyPage2 reference. Calling Deactivate on the class
		/// type resolves to the public member instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		/// <summary>
		/// With an ISet argument on the class type, this public overload is chosen. Callers holding
		/// an IComPropertyPage reference reach the explicit Applies further down.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// Hands over the whole selection as one ISet interface pointer, unlike the
		/// count-plus-reference form of SetObjects above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// Parameterless form of Show. Calls through IComPropertyPage go to the explicit Show
		/// below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		/// <summary>
		/// Explicit entry used only through IComPropertyPage2. It is declared separately from the
		/// public Apply and from IComPropertyPage.Apply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		
		/// <summary>
		/// Declared only as a public member, with no explicit counterpart for another interface.
		/// The bool result comes from the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		
		/// <summary>
		/// Same signature and handle alias as the public parameterless Activate. Because it is
		/// explicit, only IComPropertyPage callers reach it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		/// <summary>
		/// IComPropertyPage callers reach this explicit Applies. Calls made on the class type with
		/// an ISet argument use the public overload instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		/// <summary>
		/// IComPropertyPage.Apply and IComPropertyPage2.Apply are separate explicit entries. A
		/// caller's interface reference decides which one runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
	
	/// <summary>
	/// Mirrors CovAnnoLevelPropertyPageClass member for member, with the same attributes,
	/// interfaces and signatures. Only the class identifier and the base type differ, so both
	/// wrappers can be driven through the same interface code.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("891F0819-DD5D-11D2-9F49-00C04F6BC78E")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class CovAnnoFontPropertyPageClass : CovAnnoFontPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// As on the level page, the page area comes from pRect and bModal is an int where any
		/// nonzero value means modal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// Same count-plus-reference form as on the level page. The ISet form of SetObjects further
		/// down is a separate overload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
		
		/// <summary>
		/// Marshaled as a VARIANT. The static type of the argument decides between this overload
		/// and the ISet overload below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// The OLE_HANDLE-aliased int Activate. The explicit IComPropertyPage.Activate below has
		/// the same signature but is a separate entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// Reachable only through an IComPropertyPage2 reference, not through the class type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		
		/// <summary>
		/// Only IComPropertyPage callers reach this member. Callers on the class type get the
		/// public Activate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		/// <summary>
		/// Last of the explicit IComPropertyPage entries. It is separate from both the public
		/// Cancel and IComPropertyPage2.Cancel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
