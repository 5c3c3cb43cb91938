/*
 * Declares managed wrappers for six COM classes. Each wrapper is tied to a CLSID by its Guid
 * attribute, so constructing one with new asks COM to create the native object. Every method is
 * extern with InternalCall and MethodCodeType.Runtime, so it has no managed body: the runtime
 * forwards each call to the matching interface of the native object and raises a failing HRESULT
 * as an exception. ClassInterfaceType.None means no class interface is produced, so callers work
 * through the listed interfaces. Where two interfaces share a member name, one is implemented
 * publicly and the others explicitly, and an explicit one is reached only by casting to its
 * interface.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // MetadataExtension
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("miraVan.IMetadataEvents\0\0")]
    [Guid("055B2B99-F2C9-11D2-9FC1-00C04F8ED211")]
    public class MetadataExtensionClass : MetadataExtension, IExtension, IMetadataEvents_Event, IMetadataHelper, IPersistStream, IConnectionPointContainer
    {
        
        // IExtension
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Startup([In()] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        
        /// <summary>
        /// Startup above takes its data as a VARIANT passed by reference but marked In. Changes the
        /// native side makes to it are not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// The IGxObject is passed as a raw COM interface pointer (UnmanagedType.Interface), not as
        /// IUnknown or a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject ipObject);

        // IPersistStream
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// No value comes back in managed code: the interop layer consumes the HRESULT and throws
        /// only on a failure code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Initializes the object from data an earlier Save wrote, reading from the stream's
        /// current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a Win32 BOOL carried as int. Any nonzero value asks the object to clear
        /// its dirty flag after writing, while 0 leaves the flag as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports an upper bound, in bytes, on what Save would write, as a 64-bit unsigned
        /// _ULARGE_INTEGER. A caller can use it to size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        // IConnectionPointContainer
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid is passed by reference because the COM signature takes a pointer to the GUID. The
        /// ComSourceInterfaces string on the class names IMetadataEvents, with names separated by
        /// null characters and the list ended by two. Handlers added through IMetadataEvents_Event
        /// are attached through the object's connection point for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
    
    // MetadataServiceEngine
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
    [ComSourceInterfaces("miraVan.ISearchEngineEvents\0\0")]
    [Guid("D40F0567-7ADE-480B-B77B-87DB16CB3D78")]
    public class MetadataServiceEngineClass : MetadataServiceEngine, IConnectionPointContainer, ISearchEngineEvents_Event, ISearchEngine, ISearchEngineProperties
    {
        
        // IConnectionPointContainer
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// Same connection point pattern as above, here for the ISearchEngineEvents source named on
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

        // ISearchEngine
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExecuteAsynchronous();
        
        /// <summary>
        /// Neither ExecuteAsynchronous above nor Stop takes arguments or returns a value, so any
        /// results must reach callers another way, such as the event source declared on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        
        // ISearchEngineProperties
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edit([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// Settings are read and written through an IPropertySet rather than a stream. Edit above
        /// takes the parent window handle as a 32-bit int aliased OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        
        /// <summary>
        /// Writes into the property set the caller passes in rather than returning a new one, so
        /// the caller must supply the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
    }
    
    // MetadataSynchronizer
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
    [Guid("C10124EE-3648-445E-A16B-9D2755FBD690")]
    public class MetadataSynchronizerClass : MetadataSynchronizer, IMetadataSynchronizer, IMetadataSynchronizerManager
    {
        
        // IMetadataSynchronizer
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] IXmlPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.BStr)] string itemDesc, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        // IMetadataSynchronizerManager
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IMetadataSynchronizer GetSynchronizer([In()] int Index);
        
        /// <summary>
        /// Takes an int index like GetSynchronizer above. Update above passes itemDesc as a BSTR
        /// and Value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEnabled([In()] int Index, [In()] bool Enabled);
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL by default. If the native object returns
        /// a failing HRESULT, for this index or any other reason, the runtime throws instead of
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetEnabled([In()] int Index);
    }
    
    // MgrsGrid
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
    [Guid("35F4D526-895D-4F85-B97F-1A3B84C629AD")]
    public class MgrsGridClass : MgrsGrid, IMapGrid, IMgrsGrid, IGridLadderLabels, IPersistStream, IPersist, IClone, IGraphicsComposite
    {
        
        // IGridLadderLabels
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        /// <summary>
        /// Takes the four sides in the same left, top, right, bottom order in which
        /// QueryLabelVisibility above fills its out flags. All four are plain bools, so swapped
        /// arguments compile and simply affect the wrong sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLabelVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
        
        /// <summary>
        /// Ticks have their own Query/Set pair, separate from the label flags, with the same side
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTickVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
        
        /// <summary>
        /// Sub-ticks form a third Query/Set pair, again ordered left, top, right, bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubTickVisibility([In()] bool leftVis, [In()] bool topVis, [In()] bool rightVis, [In()] bool bottomVis);
        
        // IMapGrid
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaults([In()] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// Both the map frame and a target IGraphicsContainer are passed in, and nothing is
        /// returned, so any output lands in the caller's container. SetDefaults above also takes
        /// the map frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateGraphics([In()] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In()] [MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        
        /// <summary>
        /// hDC is a device context handle carried as a 32-bit int aliased OLE_HANDLE, and dpi is
        /// the output resolution. PixelBounds is passed by reference, so the native side receives a
        /// pointer to the tagRECT; In marks it as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareForOutput([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] int dpi, [In()] ref tagRECT PixelBounds, [In()] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// Unlike PrepareForOutput, this takes no device context or resolution, only the IDisplay
        /// and the map frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);

        // IPersistStream
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty follows the same BOOL-as-int rule as the other Save taking a stream in this
        /// namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        // IPersist
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        // IClone
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies state from src into this existing object, where Clone above returns a new IClone.
        /// src is typed only as IClone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical below are separate native calls with the same signature. A true
        /// result from one says nothing about the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
    
    // MgrsGridFactory
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
    [Guid("205733E3-0C63-4DC9-A3C5-A44397FA881F")]
    public class MgrsGridFactoryClass : MgrsGridFactory, IMapGridFactory
    {
        
        // IMapGridFactory
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IMapGrid Create([In()] [MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
    }
    
    // MgrsGridPropertyPage
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)2))]
    [Guid("B6021439-7B2E-4CDF-906A-DD0AF5E6C6D8")]
    public class MgrsGridPropertyPageClass : MgrsGridPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        // IPropertyPage
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Receives the parent window as a _RemotableHandle by reference (aliased wireHWND), the
        /// page rectangle, and bModal as an int BOOL. This three-argument overload serves
        /// IPropertyPage, while the parameterless Activate further down serves IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// The public Deactivate serves IPropertyPage. IComPropertyPage2 and IComPropertyPage each
        /// get an explicit Deactivate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills a tagPROPPAGEINFO out struct describing the page, such as its title and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is an unsigned count, and ppUnk is marshaled as an IUnknown passed by
        /// reference. The ISet-based SetObjects further down is a separate overload for
        /// IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a Win32 show-window code. The parameterless Show below belongs to
        /// IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Takes the new page rectangle by reference, as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        /// <summary>
        /// As with IsDirty, no value comes back; only a failing HRESULT is seen, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// The public Apply serves IPropertyPage. The two other page interfaces have explicit Apply
        /// members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string (LPWStr), not as a BSTR like
        /// the result of GetHelpFile below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Receives a Win32 tagMSG by reference so the page can inspect a message such as a
        /// keystroke.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);

        // IPropertyPageContext
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both kind and the result travel as VARIANTs (UnmanagedType.Struct on object). The
        /// managed value is converted to a VARIANT going in, and the result is converted back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        /// <summary>
        /// Takes the object as a VARIANT and returns nothing, so no answer comes back through this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler. Like GetHelpId
        /// below, it is keyed by control ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// The public Cancel serves IPropertyPageContext. IComPropertyPage2 and IComPropertyPage
        /// each get an explicit Cancel below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        
        // IComPropertyPage2
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit, so calling Deactivate on a variable of the class type runs the IPropertyPage
        /// member. Cast to IComPropertyPage2 to reach this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Overloads the VARIANT-based Applies of IPropertyPageContext by parameter type. Passing
        /// an ISet selects this one, which serves IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        /// <summary>
        /// Show and Hide here take no arguments, unlike the IPropertyPage Show with its show-window
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit Apply and Cancel for IComPropertyPage2 leave the public names to IPropertyPage
        /// and IPropertyPageContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        
        // IComPropertyPage
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IComPropertyPage.Activate();
        
        /// <summary>
        /// Every IComPropertyPage member, including the Activate just above, is implemented
        /// explicitly. None of them is reachable without casting to IComPropertyPage, though each
        /// is still forwarded to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        
        /// <summary>
        /// With this member the class has three distinct Cancel entry points, one public and two
        /// explicit, one for each interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }
}
