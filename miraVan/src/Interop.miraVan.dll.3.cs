/*
 * Declares managed bindings for COM interfaces, so .NET code can call objects that live outside
 * the runtime. The interfaces cover annotation property conversion, an application display with
 * caches, panning and rotation, lock and application registration, document and dialog control,
 * and edit views of item definitions. Each interface is ComImport with a Guid, so casting a
 * runtime-callable wrapper to it issues QueryInterface for that IID, and each member is
 * InternalCall with no managed body that the runtime forwards through the COM vtable. No member
 * has PreserveSig, so a failing HRESULT is thrown as an exception, and a trailing retval becomes
 * the C# return value. The two delegates give managed handlers the same parameter list as the
 * IAppROTEvents callbacks.
 */
namespace miraVan
{
    /// <summary>
    /// InterfaceIsIUnknown means the native vtable holds the three IUnknown slots and then these
    /// members in the order written, with no IDispatch slots. Moving, adding or removing a member
    /// here shifts every later call onto the wrong native function, and nothing reports it at
    /// compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("3A92DE4F-C31A-11D2-9F34-76BC4E6AC621")]
    public interface IAnnotationPropertiesConverter
    {
        /// <summary>
        /// Both identifiers go in as interface pointers because of MarshalAs Interface. The bool
        /// result is the out-retval of the native call, and bool in a COM interface marshals as a
        /// VARIANT_BOOL by default. A failing HRESULT throws instead of coming back as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanConvert([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID sourceAnnotationPropertiesID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID destinationAnnotationPropertiesID);

        /// <summary>
        /// Arguments are placed by position, so the parameter order must match the native signature
        /// exactly. The geometry type travels as the enum's underlying integer; ComAliasName only
        /// records the type-library alias and does not change marshaling. The returned collection
        /// arrives as an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAnnotateLayerPropertiesCollection Convert([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")] esriGeometryType Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation DisplayTransformation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID sourceAnnotationPropertiesID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateLayerPropertiesCollection sourceProps, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID destinationAnnotationPropertiesID);
    }

    /// <summary>
    /// The C# base interface does not add slots to this interface's COM vtable, which is built from
    /// the members declared here. A call to an IScreenDisplay member through this type goes through
    /// a QueryInterface for IScreenDisplay's own IID, so the native object must answer both IIDs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("534E08D6-E65A-11D0-8681-0000F8751720")]
    public interface IAppDisplay : IScreenDisplay
    {
        /// <summary>
        /// The device context is a 32-bit int, as OLE_HANDLE is aliased. The cache identifier is a
        /// 16-bit short, the same type that AddCache returns and that RemoveCache, Invalidate,
        /// IsCacheDirty and DrawCache take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartDrawing([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] short cacheID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishDrawing();

        /// <summary>
        /// VertexCount is a plain 32-bit int passed by value; it has no out or retval part, so
        /// nothing comes back from this call except a possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Progress([System.Runtime.InteropServices.In] int VertexCount);

        /// <summary>
        /// Point, multipoint, polyline and polygon are each typed as IGeometry, so the marshaler
        /// passes the IGeometry pointer of whatever object is given. Any of these methods will
        /// accept any geometry-shaped object at the type level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawMultipoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Multipoint);

        /// <summary>
        /// DrawRectangle alone takes IEnvelope rather than IGeometry, so the object handed in must
        /// answer QueryInterface for IEnvelope or marshaling fails before the native call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRectangle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope rectangle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyline([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Polyline);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolygon([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Polygon);

        /// <summary>
        /// The shape goes first and the text second. Text crosses as a BSTR that the marshaler
        /// builds for the call, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The symbol is passed as an ISymbol interface pointer; the method returns nothing, so a
        /// bad symbol is only reported through a thrown exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSymbol([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol sym);

        /// <summary>
        /// AddCache is the only member here that produces a cache identifier. It is a 16-bit
        /// retval, so values above 32767 cannot be represented on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short AddCache();

        /// <summary>
        /// RemoveCache takes one identifier of the kind AddCache returns; RemoveAllCaches takes
        /// none and needs no identifier kept by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCache([System.Runtime.InteropServices.In] short cacheID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllCaches();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecording();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecording();

        /// <summary>
        /// Two window handles, horizontal first and vertical second, both carried as 32-bit ints
        /// under the OLE_HANDLE alias; swapping the arguments compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScrollbarHandles([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);

        /// <summary>
        /// Parameter order is rectangle, erase flag, cache index. The bool marshals as a
        /// VARIANT_BOOL, and the index is the same 16-bit type used by AddCache.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope rect, [System.Runtime.InteropServices.In] bool erase, [System.Runtime.InteropServices.In] short cacheIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCacheDirty([System.Runtime.InteropServices.In] short cacheIndex);

        /// <summary>
        /// Both rectangles are tagRECT structs passed by ref, so the native side receives a pointer
        /// to each. The struct's field layout therefore has to match the native rectangle exactly.
        /// The device rectangle comes before the cache rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawCache([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] ref tagRECT deviceRect, [System.Runtime.InteropServices.In] ref tagRECT cacheRect);

        /// <summary>
        /// The deltas are signed 32-bit ints, so negative values scroll the other way. The final
        /// bool is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoScroll([System.Runtime.InteropServices.In] int xDelta, [System.Runtime.InteropServices.In] int yDelta, [System.Runtime.InteropServices.In] bool updateScreen);

        /// <summary>
        /// TrackPan, PanStart, PanMoveTo and PanStop each take their own slot in this order.
        /// PanStart and PanMoveTo take a mouse location as an IPoint pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackPan();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PanStart([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint mouseLocation);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PanMoveTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint mouseLocation);

        /// <summary>
        /// PanStop is the only pan member with a result. It returns an IEnvelope through the
        /// out-retval, which the attribute marshals as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnvelope PanStop();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackRotate();

        /// <summary>
        /// RotateStart takes two points, the mouse point first and the centre point second. Both
        /// are IPoint pointers, so passing them in the wrong order is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateStart([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint mousePt, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint centerPt);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateMoveTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint pPoint);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateTimer();

        /// <summary>
        /// RotateStop returns a double retval, unlike PanStop, which returns an envelope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double RotateStop();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWindow();

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this indexed getter is
        /// written as a plain method. SpecialName marks it as an accessor, and the int idx is
        /// passed by value to select which screen display comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IScreenDisplay get_ScreenDisplay([System.Runtime.InteropServices.In] int idx);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("F32DF1E8-2282-11D3-9FA5-00C04F6BC724")]
    public interface IAppLockMgr
    {
        /// <summary>
        /// The cookie comes back through an out parameter rather than as the return value, because
        /// the native signature has no retval here. That int is the handle later passed to Remove,
        /// SetLock, CheckLock and ClearLock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAfLockMgr pAfLockMgr, [System.Runtime.InteropServices.In] int pid, out int cookie);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In] int cookie);

        /// <summary>
        /// The flag is an out bool rather than a return value. By default it marshals as a
        /// VARIANT_BOOL written by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsGlobalAlive(out bool pbGlobalAlive);

        /// <summary>
        /// SetLock, CheckLock and ClearLock share one signature: cookie, file name as a BSTR, and
        /// lock type as an enum integer. Calls therefore differ only by vtable slot, and the
        /// declaration order of the three must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLock([System.Runtime.InteropServices.In] int cookie, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] esriLockMgrType lockMgrType);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckLock([System.Runtime.InteropServices.In] int cookie, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] esriLockMgrType lockMgrType);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearLock([System.Runtime.InteropServices.In] int cookie, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] esriLockMgrType lockMgrType);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("FABC30F9-D273-11D2-9F36-00C04F6BC61A")]
    public interface IAppROT
    {
        /// <summary>
        /// Unlike IAppLockMgr.Add, this Add returns its int cookie as the retval, and Remove takes
        /// that cookie back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApp);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In] int cookie);
    }

    /// <summary>
    /// The methods here are called by the event source on a sink, not by managed code. The sink
    /// must implement them with these exact signatures and this slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("FABC30FA-D273-11D2-9F36-00C04F6BC61A")]
    public interface IAppROTEvents
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppAdded([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApp);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppRemoved([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApp);
    }

    /// <summary>
    /// ComVisible false keeps the delegate out of any type library exported from this assembly. Its
    /// single AppRef parameter mirrors AppAdded so that a managed handler matches the callback's
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IAppROTEvents_AppAddedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApp);

    /// <summary>
    /// Mirrors AppRemoved in the same way that the handler above mirrors AppAdded.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IAppROTEvents_AppRemovedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApp);

    /// <summary>
    /// No InterfaceType attribute is given, so the default dual layout applies. Early-bound calls
    /// use vtable slots after the seven IUnknown and IDispatch entries, and late-bound callers
    /// reach members through the DispId numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8E52B9A5-307B-11D2-94C9-080009EEBECB")]
    public interface IApplication
    {
        /// <summary>
        /// ShowDialog marshals the object return and the ref argument as VARIANTs because of
        /// UnmanagedType.Struct. Being ref, the native side may write a new value back into the
        /// caller's variable. When C# omits the Optional object argument, it passes Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowDialog([System.Runtime.InteropServices.In] int dialogID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bShow);

        /// <summary>
        /// Each DispId must equal the number the server assigns to the member, since a late-bound
        /// call identifies the member only by that number. The numbers here are not consecutive, so
        /// no value can be inferred from its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool IsDialogVisible([System.Runtime.InteropServices.In] int dialogID);

        /// <summary>
        /// Both parameters are Optional without a default value. When C# omits them, it supplies
        /// false for the bool and null for the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void NewDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool selectTemplate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string templatePath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void OpenDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary>
        /// SaveDocument takes only a path. SaveAsDocument adds a bool after the path, and both of
        /// its parameters are Optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void SaveDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string saveAsPath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SaveAsDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string saveAsPath, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool saveAsCopy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void PrintPreview();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void PrintDocument();

        /// <summary>
        /// The password is a required BSTR, while the filter is Optional and goes as an interface
        /// pointer, or as null when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void LockCustomization([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICustomizationFilter custFilter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void UnlockCustomization([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void RefreshWindow();

        /// <summary>
        /// The two lookups differ only in the key they take: a BSTR name here, and a UID interface
        /// pointer below. Both return an IExtension retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IExtension FindExtensionByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string extensionName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IExtension FindExtensionByCLSID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID ExtensionCLSID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        void Shutdown();
    }

    /// <summary>
    /// This interface has no TypeLibType flags, and its InterfaceType is IUnknown. Its single slot
    /// follows the three IUnknown entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B6165DDF-808E-11D4-80F3-00C04FA0ADF8")]
    public interface IApplicationIdentifyDialog
    {
        /// <summary>
        /// System.Guid is a blittable 16-byte struct, so the out parameter is passed as a pointer
        /// that the native side fills in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid ClassID);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("01030199-17AC-11D4-9FED-00C04F6BC78E")]
    public interface IApplicationWindows
    {
        /// <summary>
        /// On an IUnknown-only interface, calls go by vtable slot, so this DispId does not decide
        /// which native function a call from this declaration reaches. The get accessor takes the
        /// first slot after IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ISet DataWindows
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B5E470D3-CEAB-11D2-B0DC-0000F8780820")]
    public interface IArcInfoItemEdit : IArcInfoItem
    {
        /// <summary>
        /// Each get-only property takes one vtable slot in declaration order, starting at
        /// StartPosition. Reordering these properties would read the wrong value with no error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int StartPosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Strings come back as BSTRs that the marshaler turns into managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        int OutputWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum arrives as its underlying integer. The ComAliasName on both the property and
        /// the getter's return is informational only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriArcInfoItemType")]
        esriArcInfoItemType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriArcInfoItemType")]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        int NumberDecimals
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        string AlternateName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The three flags at the end each marshal as a VARIANT_BOOL and take the last three slots
        /// of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        bool IsRedefined
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        bool IsPseudo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        bool IsIndexed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B5E470D4-CEAB-11D2-B0DC-0000F8780820")]
    public interface IArcInfoItems
    {
        /// <summary>
        /// The index comes back through an out parameter, not a return value, so an unmatched name
        /// either leaves a value chosen by the native side or throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, out int Index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B5E470D5-CEAB-11D2-B0DC-0000F8780820")]
    public interface IArcInfoItemsEdit : IArcInfoItems
    {
        /// <summary>
        /// The two getters take the first two slots of this interface, ahead of FindItem, AddItem,
        /// DeleteItem and DeleteAllItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int ItemCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer compiles to a get_Item accessor that takes one slot. It passes Index as a
        /// 32-bit int and returns an IArcInfoItem interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        IArcInfoItem this[[System.Runtime.InteropServices.In] int Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FindItem is declared again with the same signature as in IArcInfoItems, so this
        /// interface has its own vtable slot for it. In this interface that slot comes after the
        /// two getters, not first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, out int Index);

        /// <summary>
        /// FHidden only hides the member from type-library browsers. It still takes its slot and
        /// can still be called from C#.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IArcInfoItem Item);

        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItem([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IArcInfoItem Item);

        /// <summary>
        /// DeleteAllItems takes no arguments and returns nothing. It takes the last slot of this
        /// interface, so any member added below it would follow it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllItems();
    }
}
