/*
 * Declares three creatable COM class wrappers whose members are all extern and marked
 * InternalCall, so none has a managed body and the runtime forwards each call to the COM object
 * that new creates from the class's GuidAttribute. The first wraps a unit object: read-only
 * descriptive properties, two ways to define it, clone and compare, stream persistence and text
 * import and export. The other two wrap property pages with the same member list. All state lives
 * in the COM objects, and the wrappers keep none. Where two interfaces declare the same member,
 * explicit implementations bind each interface's slot on its own, so which method runs depends on
 * the type of the reference used.
 */
namespace miraVan
{


	// TypeLibImporterClass
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("74AD43F4-D31C-11D1-BC9B-0000F875BCCE")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class AngularUnitClass : AngularUnit, IAngularUnit, IUnit, IAngularUnitEdit, ISpatialReferenceInfo, IClone, IPersist, IPersistStream, IESRISpatialReference, ISupportErrorInfo
	{
		/// <summary>
		/// IUnit's six properties are implemented explicitly, so they can be reached only through
		/// an IUnit-typed reference and not through AngularUnitClass itself. Each getter's failing
		/// HRESULT comes back as a managed exception, not as a return value.
		/// </summary>
		extern string IUnit.Name
		{
			// BStr marshalling turns the length-prefixed COM string into a managed string and
			// frees the native copy after the call.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// No setter is declared for this or any other IUnit property here. On this class, only
		/// Define and DefineEx take alias text.
		/// </summary>
		extern string IUnit.Alias
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Declared the same way as Name and Alias: a read-only explicit getter returning a BStr.
		/// </summary>
		extern string IUnit.Abbreviation
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Remarks is a read-only BStr like the three strings above. Its text can be passed in only
		/// through Define or DefineEx.
		/// </summary>
		extern string IUnit.Remarks
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// An int needs no MarshalAs because it is blittable and crosses as-is. What the code means
		/// comes from the COM object.
		/// </summary>
		extern int IUnit.FactoryCode
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The double is returned unchanged. How it relates to the RadiansPerUnit value given to
		/// the define methods is decided inside the COM object.
		/// </summary>
		extern double IUnit.ConversionFactor
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This strongly typed way to define the unit takes four BStr strings and a double. FHidden
		/// only hides it from type-library browsers, and C# can still call it. RadiansPerUnit is
		/// passed by ref, so the callee gets a pointer to the caller's variable, and a literal
		/// can't be passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void DefineEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Abbreviation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Remarks, ref double RadiansPerUnit);
		
		/// <summary>
		/// Unlike DefineEx, every argument here is a ref object marshalled as a VARIANT and marked
		/// optional. Each value can therefore carry any automation type, and the COM side decides
		/// how to read it. Because they are ref, any value the callee writes back is copied into
		/// the caller's variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Define([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Alias, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Abbreviation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Remarks, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RadiansPerUnit);
		
		/// <summary>
		/// The result is a new runtime wrapper typed only as IClone. Cast it to reach the unit
		/// interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IClone Clone();
		
		/// <summary>
		/// src is sent one way (In) as an interface pointer. Which of its values this object takes
		/// is decided by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
		
		/// <summary>
		/// The bool is the method's retval parameter, unwrapped after HRESULT translation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
		
		/// <summary>
		/// Same shape as IsEqual. How the two comparisons differ is decided in the COM object and
		/// is not visible from the signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
		
		/// <summary>
		/// Both IPersist and IPersistStream declare GetClassID. This public one fills every slot of
		/// that signature that isn't bound explicitly, and IPersistStream gets its own explicit
		/// copy on the next member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		
		/// <summary>
		/// Calls made through an IPersistStream reference land here, not on the public GetClassID
		/// above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);
		
		/// <summary>
		/// Declared with no result, so a call reports nothing back beyond an exception when the
		/// HRESULT is a failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		/// <summary>
		/// pstm is passed one way as an interface pointer. The object reads its persisted state
		/// from the stream's current position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
		
		/// <summary>
		/// fClearDirty is an int used as a COM BOOL, where zero means false and any other value
		/// means true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
		
		/// <summary>
		/// The size comes back in an _ULARGE_INTEGER struct that the COM side fills in, not as a
		/// managed long.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// str is read as a BStr, and a count comes back through cBytesRead. A failing parse
		/// surfaces as an exception, not as a zero count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ImportFromESRISpatialReference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesRead);
		
		/// <summary>
		/// str carries both In and Out attributes but is passed by value, while the count comes
		/// back through cBytesWrote.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportToESRISpatialReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesWrote);
		
		/// <summary>
		/// riid is passed by ref with InAttribute, so the GUID is sent as a pointer and not copied
		/// back. The answer is carried only by the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
	}
}

namespace miraVan
{


	// TypeLibImporterClass
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("DA1C4077-6892-4F5B-BC95-7EFBB0B043A9")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class AnnoLEPropsConflictPropertyPageClass : AnnoLEPropsConflictPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		/// <summary>
		/// This page class declares IPropertyPage members first, then IPropertyPageContext, then
		/// the IComPropertyPage2 and IComPropertyPage sets. The site is passed as an interface
		/// pointer that the COM page can hold after the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// hWndParent is the wire form of a window handle, aliased as wireHWND, and is passed by
		/// ref. pRect is a tagRECT struct by ref, and bModal is an int used as a BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
		
		/// <summary>
		/// This public Deactivate takes any slot of its signature that isn't bound explicitly.
		/// IComPropertyPage2 and IComPropertyPage each have their own Deactivate below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		/// <summary>
		/// The COM page fills the whole tagPROPPAGEINFO struct, and the caller sees it only after a
		/// successful return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// This overload takes a count and one IUnknown reference by ref. The ISet overload further
		/// down is a separate method, chosen by the argument types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		
		/// <summary>
		/// Show(uint) and the parameterless Show below are overloads that differ only in
		/// parameters. The uint is a show-command value passed to the COM page unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
		
		/// <summary>
		/// The rectangle is passed by ref as a tagRECT struct with InAttribute, so it travels one
		/// way only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
		
		/// <summary>
		/// Like the unit's IsDirty, it returns nothing, so only a failing HRESULT is visible, as an
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		/// <summary>
		/// This public Apply serves any slot not bound explicitly. Calls through IComPropertyPage2
		/// or IComPropertyPage go to their own explicit Apply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		/// <summary>
		/// pszHelpDir is marshalled as LPWStr, a null-terminated UTF-16 pointer, not as a BStr like
		/// the other strings in this file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		
		/// <summary>
		/// The tagMSG struct is passed by ref one way, so changes the page makes to it are not
		/// copied back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
		
		/// <summary>
		/// Applies has two overloads. An argument typed as ISet binds to the ISet version further
		/// down, and any other argument typed as object binds here and is marshalled as a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Both kind and the result cross as VARIANTs, so the caller must check the runtime type of
		/// what comes back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
		
		/// <summary>
		/// theObject goes in as a VARIANT, and nothing is returned beyond the HRESULT check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// The help file name is looked up per controlID and returned as a BStr. GetHelpId returns
		/// the matching int for the same control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		/// <summary>
		/// This public Cancel fills Cancel slots not bound explicitly. IComPropertyPage2 and
		/// IComPropertyPage each bind their own Cancel below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// This parameterless Activate overloads the three-argument one above. Its int result is
		/// aliased OLE_HANDLE, so a handle comes back as a 32-bit integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// Bound only to IComPropertyPage2, so a call through a reference of that type reaches this
		/// and not the public Deactivate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		/// <summary>
		/// This is the ISet overload picked by the argument type. The objects cross as one
		/// interface pointer, not as a VARIANT array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// Takes the object set as an ISet, in contrast to the count-plus-IUnknown form used for
		/// IPropertyPage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// The parameterless Show and Hide are public and serve any interface slot that has no
		/// explicit binding here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		/// <summary>
		/// Apply and Cancel for IComPropertyPage2 are bound explicitly and kept apart from the
		/// public Apply and Cancel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		
		/// <summary>
		/// The bool comes from the retval parameter once a successful HRESULT has been unwrapped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		
		/// <summary>
		/// From here on, each IComPropertyPage member is bound explicitly. A call through an
		/// IComPropertyPage reference reaches these even where a public member has the same name
		/// and signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		/// <summary>
		/// IComPropertyPage's Applies and SetObjects take an ISet, matching the public ISet
		/// overloads in signature but bound to their own slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// Show, Hide, Apply and Cancel for IComPropertyPage reach the COM object through these
		/// explicit declarations only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}

namespace miraVan
{


	// TypeLibImporterClass
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("1D5849F5-0D33-11D2-A26F-080009B6F22B")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class AnnoLEPropsExpressionPropertyPageClass : AnnoLEPropsExpressionPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
	{
		/// <summary>
		/// This second page class has its own GuidAttribute, which picks the COM class that new
		/// creates. Its members repeat the previous page's list in the same order and with the same
		/// marshalling.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window handle and rectangle go in by ref, and the int bModal is read as a
		/// BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// The count and IUnknown form of SetObjects. Passing an ISet-typed argument selects the
		/// overload further down instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
		
		/// <summary>
		/// Reports dirtiness only through the HRESULT, since no value is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		
		/// <summary>
		/// The help directory crosses as LPWStr, not as a BStr.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
		
		/// <summary>
		/// The object-typed overload marshals its argument as a VARIANT. The ISet overload is
		/// chosen when the argument is statically an ISet.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Takes a VARIANT and returns one, so the caller must check the runtime type of the
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
		
		/// <summary>
		/// Help lookups are made per controlID. The file name comes back as a BStr and the id as an
		/// int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		
		/// <summary>
		/// Returns a handle as an int aliased OLE_HANDLE, and overloads the three-argument Activate
		/// by parameter list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		
		/// <summary>
		/// Bound only to IComPropertyPage2's Deactivate slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		/// <summary>
		/// The ISet-typed Applies and SetObjects here are public and fill the slots that
		/// IComPropertyPage2 doesn't bind explicitly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		
		/// <summary>
		/// IComPropertyPage2's Apply and Cancel are bound separately from the public Apply and
		/// Cancel above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		
		/// <summary>
		/// The bool is the unwrapped retval, and a failing HRESULT comes back as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		
		/// <summary>
		/// The remaining members bind IComPropertyPage's slots explicitly, so they are reached only
		/// through a reference of that interface type.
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
		
		/// <summary>
		/// Show and Hide for IComPropertyPage run through these explicit declarations, not through
		/// the public ones.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		/// <summary>
		/// The last explicit binding, IComPropertyPage's Cancel, separate from the public Cancel
		/// and from IComPropertyPage2's.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
