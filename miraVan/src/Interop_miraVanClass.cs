/*
 * Declares creatable COM coclass wrappers for property pages, a guide snap, and catalog and layer
 * factories, each tied to its CLSID by the Guid attribute. Constructing any of these classes makes
 * the runtime create the COM object and wrap it. Each extern member has no managed body; a call
 * runs on the COM object through the interface slot that member implements. Where two listed
 * interfaces declare the same signature, explicit implementations bind one to a specific
 * interface, and the remaining public member serves the other.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;





    /// <summary>
    /// Wraps a property page reachable through three page interfaces at once. Because
    /// ClassInterfaceType.None exposes no automatic class interface, callers use one of the listed
    /// interfaces, and a cast to one queries the COM object for it. No member opts out of HRESULT
    /// translation, so a failing HRESULT from any call here surfaces as an exception, and success
    /// codes are not returned.
    /// </summary>
    [ComImport()]
    [Guid("1476C784-6F57-11D2-A2C6-080009B6F22B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GroupLayerPropertyPageClass : GroupLayerPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// The site passed here is held by the COM page. Callers normally set it before Activate so
        /// the page has somewhere to report changes.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window travels as a marshalled handle struct and the rectangle by reference
        /// with [In] only, so changes made by the callee are not copied back. bModal is a 32-bit
        /// BOOL where any nonzero value means true.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// ppUnk is marshalled as a single interface pointer. cObjects should therefore be 0 or 1
        /// to agree with the memory actually passed.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is handed through unchanged as an unsigned window show-state value.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>
        /// Declared void, so a success code is discarded. Only a failing HRESULT, raised as an
        /// exception, reaches the caller.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any boxable value or array the COM side
        /// accepts can be passed. This overload is distinct from the ISet-typed Applies further
        /// down.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind and the result cross as VARIANTs. The returned object is whatever the
        /// VARIANT held, for example a boxed number or an interface wrapper.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The int result is a window handle typed through the OLE_HANDLE alias.
        /// IComPropertyPage.Activate is implemented explicitly below, so this public member serves
        /// IComPropertyPage2 here.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Both page interfaces with a parameterless Deactivate are bound explicitly, so the public
        /// Deactivate above serves only the remaining interface that declares it.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
    /// <summary>
    /// Wraps a snap object exposed through two snap interfaces and IPersist. SnapX and SnapY are
    /// public for one interface and explicit for IGraphicSnap, so the two interfaces reach separate
    /// slots.
    /// </summary>
    [ComImport()]
    [Guid("FC27FAB1-DB88-11D1-8778-0000F8751720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuideSnapClass : GuideSnap, IPageLayoutSnap, IGraphicSnap, IPersist
    {
        /// <summary>
        /// Takes a geometry and a double tolerance and returns the COM method's boolean outcome.
        /// The geometry crosses as an interface pointer, not a copy of its coordinates.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SnapX([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SnapY([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        /// <summary>
        /// The name is only readable and is marshalled from a BSTR into a managed string. It is
        /// reachable only through an IGraphicSnap reference because the implementation is explicit.
        /// </summary>
        extern string IGraphicSnap.Name
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGraphicSnap.SnapX([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGraphicSnap.SnapY([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        /// <summary>
        /// Through IPersist this returns the CLSID of the underlying COM object into the out Guid.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
    }
    /// <summary>
    /// Wraps a second property page with the same interface set as the group layer page, but with
    /// the explicit bindings reversed. Here the public Activate, Applies, SetObjects, Show and Hide
    /// serve IComPropertyPage, while IComPropertyPage2 gets the explicit ones.
    /// </summary>
    [ComImport()]
    [Guid("E0F10B79-EB7C-11D2-9F47-00C04F8ED1C4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxAddressLocatingPropPageClass : GxAddressLocatingPropPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
    {
        /// <summary>
        /// Same site contract as the other page: set it before Activate.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// With IComPropertyPage2.Activate explicit below, this public overload serves
        /// IComPropertyPage. That is the opposite of the binding in GroupLayerPropertyPageClass.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        /// <summary>
        /// Cancel is explicit for IComPropertyPage2 and IPropertyPageContext, so this public member
        /// ends up serving IComPropertyPage.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// This is the VARIANT-taking Applies. The ISet-taking ones above are separate slots on
        /// other interfaces.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// The explicit binding keeps the context interface's Cancel off the public Cancel, which
        /// here belongs to IComPropertyPage.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
    /// <summary>
    /// Wraps a layer factory exposing a single interface. Both calls return an enumerator of
    /// layers.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("808D7BD5-EAA2-11D1-ADE5-080009EC732A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxBrowserFactoryClass : GxBrowserFactory, ILayerFactory
    {
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer LoadLayers();
        /// <summary>
        /// The input travels as a raw IUnknown pointer, so any COM object or managed object exposed
        /// to COM can be passed. The returned enumerator is wrapped as IEnumLayer.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
    /// <summary>
    /// Wraps a catalog dataset object that implements many interfaces through one COM identity.
    /// Casting between them queries that same object, so calls through different interfaces act on
    /// shared state held on the COM side. All members are public, so each serves whichever listed
    /// interface declares its signature.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83EEE9B8-0CB1-11D3-9B35-00C04FA33299")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxCadDatasetClass : GxCadDataset, IGxDataset, IGxObject, IGxObjectUI, IGxPasteTarget, IGxCachedObjects, IGxObjectEdit, IMetadata, IMetadataEdit, IGxThumbnail, IGxObjectContainer, IGxObjectProperties, IGxObjectInternalName, INativeTypeInfo
    {
        /// <summary>
        /// Attach receives both the parent object and the catalog as interface pointers. Detach
        /// takes no arguments, so it undoes whatever link Attach stored on the COM side.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Returns a boolean and also fills moveOperation through an out parameter, so the caller
        /// reads two answers from one call.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, out bool moveOperation);
        /// <summary>
        /// moveOperation is [In, Out] by ref. The caller's value is sent in and whatever the COM
        /// side writes back replaces it after the call.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Paste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadCachedObjects();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCachedObjects();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The parent window handle is passed as a 32-bit int via the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        /// <summary>
        /// The action is an enum value passed by value, with Interval as a plain 32-bit integer;
        /// its meaning is defined by the COM side.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject AddChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
        /// <summary>
        /// Both outputs are filled per index. The name comes back as a BSTR converted to string and
        /// the value as a VARIANT unboxed to object.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        /// <summary>
        /// The property name crosses as a BSTR and the value returns as a VARIANT. SetProperty
        /// below uses the same name and value marshalling in reverse.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
    /// <summary>
    /// Wraps a catalog object factory that produces child objects from a directory and a file-name
    /// collection, or from a metadata path.
    /// </summary>
    [ComImport()]
    [Guid("83EEE9B7-0CB1-11D3-9B35-00C04FA33299")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GxCadFactoryClass : GxCadFactory, IGxObjectFactory, IGxObjectFactoryMetadata
    {
        /// <summary>
        /// The directory is sent as a BSTR and the file names as an interface pointer, so the COM
        /// side can inspect the same collection GetChildren later receives.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        /// <summary>
        /// Builds a single catalog object from a metadata path passed as a BSTR, returned as an
        /// IGxObject wrapper.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject GetGxObjectFromMetadata([In, MarshalAs(UnmanagedType.BStr)] string metadataPath);
    }
}
