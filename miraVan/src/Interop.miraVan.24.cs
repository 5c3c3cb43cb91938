/*
 * Declares managed wrappers for four COM classes, each bound by its Guid attribute to a class ID,
 * so that `new` on one of these types asks COM to create that object. No member has a managed
 * body: every `extern` marked `MethodImplOptions.InternalCall` is supplied by the runtime, which
 * forwards the call to the matching slot of the COM object's interface. Three of the classes are
 * property pages and expose the same member set. One set follows the standard OLE property page
 * protocol, one works with VARIANT-wrapped objects, and two others share the
 * Activate/Show/Hide/Apply/Cancel names. The fourth class is a name object that opens its target
 * and persists itself to an `IStream`. A failing HRESULT from any of these methods surfaces as an
 * exception rather than a return value, because none of them use `PreserveSig`.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// `ClassInterface` value 0 is `ClassInterfaceType.None`, so COM sees only the listed
    /// interfaces and no extra class interface. `TypeLibType` value 2 is the flag
    /// `TypeLibTypeFlags` names `FCanCreate`, marking the class as creatable. Where two interfaces
    /// declare a member with the same signature, one public extern serves the first, and the other
    /// gets an explicit implementation so that a call through that interface reaches its own COM
    /// slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A1A37858-D673-11D2-9F42-00C04F6BC78E")]
    public class FeatureLayerDisplayPropertyPageClass : FeatureLayerDisplayPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        /// <summary>
        /// In the OLE property page protocol, the host calls this first with its site object, then
        /// calls SetObjects, then Activate and Show, and finally Deactivate before releasing the
        /// page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Creates the page window as a child of `hWndParent`, placed at `pRect`. `bModal` is a
        /// Win32 BOOL, so any nonzero value means the page runs inside a modal dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
                        [In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, 
                        [In()] ref tagRECT pRect, 
                        [In()] int bModal);
        
        /// <summary>
        /// Destroys the window that Activate created. Calling Activate again afterwards builds a
        /// new window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills `pPageInfo` with the page's title, size and help data, so the host can size its
        /// frame before Activate is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Passes the page its objects as a count plus a reference to an `IUnknown` value. This
        /// overload is picked by its two arguments, so it never conflicts with the single-argument
        /// `SetObjects(ISet)` further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// `nCmdShow` takes Win32 show-window command values. Calling `Show()` with no argument
        /// binds to the other interface's overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Repositions the already-created page window to `pRect`, in the parent window's
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        /// <summary>
        /// Because the return type is void, any success HRESULT returns normally here, and only a
        /// failure HRESULT raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// A call on the class type binds to this public Apply. A call made through
        /// `IComPropertyPage2` or `IComPropertyPage` reaches its own explicit Apply declared below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Lets the page handle a keyboard message before the host's message loop dispatches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` marshals it as a VARIANT. Overload resolution
        /// picks by static type: `Applies(set)` with `set` typed `ISet` binds to the `ISet`
        /// overload below, while `Applies((object)set)` binds here and wraps the set in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the argument and the result cross as VARIANTs, so the returned `object` can be a
        /// boxed value, a string or a COM object, depending on what the page returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Returns a BSTR, marshaled to a managed string, naming the help file for the control
        /// identified by `controlID`. `GetHelpId` takes the same `controlID`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// This single public Cancel serves every interface whose Cancel C# maps to a public
        /// member. The two property page interfaces below each declare their own explicit Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Returns the page window's handle as a 32-bit int under the `OLE_HANDLE` alias. Because
        /// `IComPropertyPage` has its own explicit Activate, this public method serves
        /// `IComPropertyPage2`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Declared explicitly because the public parameterless Deactivate already exists. Without
        /// this declaration, a call through `IComPropertyPage2` would be routed to that other
        /// member's COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Receives the candidate objects as a COM set interface rather than a VARIANT. It returns
        /// true when the page can edit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Hands the page the same kind of set that Applies checked. `Show()` and `Hide()` below
        /// then toggle the window that Activate returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Asks the page whether a cancel may proceed. Only a true result should be followed by a
        /// call to Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// All members of `IComPropertyPage` are explicit, so they are reachable only after casting
        /// to that interface. Every public look-alike above binds to `IComPropertyPage2` or the OLE
        /// interfaces instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Because this member is explicit, `((IComPropertyPage)page).Applies(set)` reaches this
        /// slot, while `page.Applies(set)` reaches the public `ISet` overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Declares the same members with the same marshaling and dispatch rules as the display page
    /// class above. Only the class ID and the coclass interface it derives from differ, so a change
    /// to one page's signatures normally needs the same change in the other two.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("BB708287-C171-11D2-AAF6-000000000000")]
    public class FeatureLayerSelectionPropertyPageClass : FeatureLayerSelectionPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
                        [In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, 
                        [In()] ref tagRECT pRect, 
                        [In()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// As in the first page class, explicit declarations keep `IComPropertyPage2`'s Deactivate,
        /// Apply and Cancel apart from the public members of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// A third page class with the identical member layout, bound to its own class ID.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A1A37857-D673-11D2-9F42-00C04F6BC78E")]
    public class FeatureLayerSourcePropertyPageClass : FeatureLayerSourcePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
                        [In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, 
                        [In()] ref tagRECT pRect, 
                        [In()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Reached only through an `IComPropertyPage` reference. The public `int Activate()` above
        /// serves `IComPropertyPage2`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// A creatable name object that can open the object it refers to (`Open`) and can be saved to
    /// and restored from a COM stream (`IPersistStream`). `IPersist` and `IPersistStream` both
    /// declare GetClassID, so one is public and the other explicit.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("81CAA5D9-90C5-11D3-9F7B-00C04F6BC886")]
    public class FeatureQueryNameClass : FeatureQueryName, IName, IDatasetName, IFeatureClassName, IQueryName, IQueryName2, IPersist, IPersistStream
    {
        
        /// <summary>
        /// Returns the opened object as a bare `IUnknown`, so callers must cast it to the interface
        /// they expect. A failure to open raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        
        /// <summary>
        /// Reachable only through an `IQueryName2` reference. The getter marshals the query
        /// definition out as a COM interface, and the setter marshals it back in.
        /// </summary>
        extern miraVan.IQueryDef miraVan.IQueryName2.QueryDef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Writes the object's COM class ID into `pClassID`. A stream reader records this ID to
        /// know which class to create before it calls Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Explicit so that a call through `IPersistStream` uses that interface's own slot,
        /// separate from the public `IPersist` method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Void return, so both success codes return normally, and only failure HRESULTs surface,
        /// as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Restores the object's state by reading from `pstm` at the stream's current position. The
        /// stream must have been written by Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes the state to `pstm`. Under the `IPersistStream` contract, a nonzero `fClearDirty`
        /// clears the dirty flag after a successful write, and zero leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports, as a 64-bit unsigned byte count, the most space Save may need. Callers can use
        /// it to size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
