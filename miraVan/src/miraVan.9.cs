/*
 * Declares runtime-callable wrappers for five COM coclasses, so managed code can create and call
 * native objects by class ID. Each class is marked ComImport with a Guid, so creating one with new
 * makes the runtime activate the COM object registered under that CLSID rather than build a
 * managed object. Every method is extern with InternalCall and has no managed body; the runtime
 * sends each call to the matching slot of the native object's interface. Because
 * ClassInterfaceType.None is set, no class interface is exposed, and COM callers reach these
 * objects only through the interfaces each class lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Wraps a native object that draws hatches for a feature layer, can turn them into graphics,
    /// and can be saved to a stream. Those three jobs come from the drawing interface, the standard
    /// IPersistStream and the standard ISupportErrorInfo. The Guid is the CLSID that activation
    /// uses, so changing it binds the wrapper to a different native class, or to none. FCanCreate
    /// marks the coclass as one clients may create.
    /// </summary>
    [Guid("FBE27C32-80E5-49EF-B2A4-B7F956992C7C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]    
    public class HatchClassClass : HatchClass, IHatchClass, IPersistStream, ISupportErrorInfo
    {
        /// <summary>
        /// The layer, display and cancel tracker pass to native code as COM interface pointers, as
        /// the Interface marshalling on each parameter sets; the drawing happens in the native
        /// object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFLayer, [In, MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        /// <summary>
        /// Pairs the feature layer's hatches with a target graphics layer and a display. The
        /// convertType enum value picks which conversion the native code runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ConvertToGraphics([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFLayer, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsLayer pGraphicsLayer, [In, MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In] esriConvertHatchesToGraphicsType convertType);

        /// <summary>
        /// Part of IPersistStream: it writes the CLSID the native object reports for itself, which
        /// lets a stream reader know which class to recreate before it calls Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();

        /// <summary>
        /// Restores state from a COM IStream, which should hold data written earlier by Save on the
        /// same class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL passed as int: nonzero asks the object to clear its dirty flag
        /// once the save succeeds, and zero leaves the flag as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// Writes, as an unsigned 64-bit ULARGE_INTEGER, the most bytes a Save call may need, so
        /// callers can size a stream beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Standard ISupportErrorInfo member: it tells the caller whether the interface with IID
        /// riid supplies rich error information through IErrorInfo when one of its calls fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// Wraps a native property page for hatch classes. It carries both the standard OLE
    /// IPropertyPage contract and the page interfaces named here. Some members have the same name
    /// on more than one interface. Where a member is declared explicitly below, calls made through
    /// that interface reach that declaration, while calls on the class reference reach the public
    /// one. Keep that split in mind before you rename or remove a declaration.
    /// </summary>
    [Guid("049EA403-467D-45C7-B6CE-0AD9FCCD72CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]    
    public class HatchClassPropertyPageClass : HatchClassPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        /// <summary>
        /// OLE calls this first with the frame's site, which the page uses to talk back to its
        /// container, for example to report status changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// Creates the page's window inside hWndParent at pRect; bModal is a COM BOOL passed as
        /// int. The handle crosses as a remotable handle struct by reference, and ComAliasName only
        /// records the type library alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        /// <summary>
        /// Destroys the window that Activate created; this is the IPropertyPage version, since the
        /// other page interfaces get explicit declarations below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        /// <summary>
        /// Fills a PROPPAGEINFO struct with the page's title, size and help details, which the
        /// frame reads before it lays the page out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives how many objects the page should edit, starting from the IUnknown
        /// reference passed through ppUnk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);

        /// <summary>
        /// nCmdShow takes a Win32 show-window command value, as opposed to the parameterless Show
        /// used by the other page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();

        /// <summary>
        /// pszHelpDir is marshalled as a null-terminated UTF-16 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// Passes a window message by reference, so the page can handle keyboard accelerators
        /// before the frame does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// The parameterless Activate of the page interfaces returns the page window as an
        /// OLE_HANDLE, held as an int; it overloads the IPropertyPage Activate above by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        /// <summary>
        /// An explicit declaration, so Deactivate called through this interface uses its own slot
        /// rather than the public IPropertyPage one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        /// <summary>
        /// Reports whether this page can edit the given set of objects, which lets a host decide
        /// whether to show the page at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        /// <summary>
        /// This public Cancel serves callers of the class, and any interface member with this
        /// signature that has no explicit declaration here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        /// <summary>
        /// Returns a bool that the caller can read as whether cancelling may proceed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        /// <summary>
        /// Overloads Applies with an argument marshalled as a VARIANT, as UnmanagedType.Struct sets
        /// for object, rather than as a set interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs, so the runtime converts them to
        /// and from managed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// Returns the help file path for a control as a BSTR, which the marshaller turns into a
        /// managed string; GetHelpId gives the topic id for the same control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);

        /// <summary>
        /// Cancel through this interface is explicit, so it stays apart from the public Cancel and
        /// from the IComPropertyPage version below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        /// <summary>
        /// Each member of this older page interface is declared explicitly, so calls through it
        /// keep their own vtable slots and never reach the public members that share their names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Wraps another native property page, for hatch definition ends; its member layout matches the
    /// hatch class page above, with the same split between public and explicit declarations, under
    /// its own CLSID.
    /// </summary>
    [Guid("31A9B240-E8D8-4B2A-80AC-92E30D37F96E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]    
    public class HatchDefEndPropertyPageClass : HatchDefEndPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        /// <summary>
        /// Same page-site handshake as in the other page classes: OLE calls it before Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects counts the objects reached through ppUnk, as for the other pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Wraps a native property page for hatch definitions; its members and their routing match the
    /// two other page wrappers, so a change to one usually has to be repeated in all three.
    /// </summary>
    [Guid("E7DEA84C-DD69-428A-9AD2-B2B826B21C76")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]    
    public class HatchDefPropertyPageClass : HatchDefPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Hands the page its objects to edit; the count and the IUnknown reference follow the same
        /// rules as in the other pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Wraps a native extension object that takes part in a startup and shutdown life cycle through
    /// IExtension.
    /// </summary>
    [Guid("AED6E9C7-C161-439D-B816-A9066A2A29FA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]    
    public class HatchExtensionClass : HatchExtension, IExtension
    {
        /// <summary>
        /// initializationData is a VARIANT passed by reference, so whatever value the host supplies
        /// reaches the native object as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);

        /// <summary>
        /// Ends the life cycle that Startup began; call it only after Startup has been called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Shutdown();
    }
}
