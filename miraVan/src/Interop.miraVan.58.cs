/*
 * Declares seven COM-imported classes, and every one of their methods is an extern stub that the
 * runtime forwards to the matching method of a COM object, so no managed logic runs in this code.
 * Creating one with new asks COM for an instance of the class named by its Guid attribute, and
 * each call then goes through the interfaces that class lists. Arguments and results cross the
 * boundary as the MarshalAs attributes set out: Interface and IUnknown as interface pointers,
 * Struct as VARIANT, and BStr and LPWStr as COM strings. Where two listed interfaces share a
 * member signature, explicit implementations take calls made through that interface type, and
 * calls made through the class reference reach the public member.
 */
namespace miraVan
{
    #pragma warning disable 1591


    /// <summary>
    /// Six interfaces are listed, and several of them declare members with the same signature. The
    /// class keeps one public member for each signature and adds explicit implementations for
    /// IComPropertyPage2 and IComPropertyPage. A LineFillPropertyPageClass reference therefore
    /// reaches only the public members, and reaching the explicit ones needs a reference typed as
    /// one of those two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23526A50-7814-11D2-9824-0080C7E04196")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineFillPropertyPageClass : miraVan.LineFillPropertyPage, miraVan.IPropertyPage, miraVan.IPropertyPageContext, miraVan.ISymbolPropertyPage, miraVan.IComPropertyPage2, miraVan.IComPropertyPage
    {
        
        /// <summary>
        /// The page site crosses as a COM interface pointer. Because the parameter is marked In, it
        /// is marshalled only from the caller to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// This three-argument Activate is a separate overload from the parameterless Activate
        /// further down, and C# tells them apart by their parameters. The handle and rectangle are
        /// passed by reference but marked In, so marshalling runs only toward the COM object.
        /// bModal is an int that carries a Win32 BOOL, so 0 means false and any other value means
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// A call made on the class type lands on this public Deactivate. A call made through an
        /// IComPropertyPage2 or IComPropertyPage reference goes to the matching explicit
        /// implementation below instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        
        /// <summary>
        /// The struct comes back through an out parameter, so the caller's variable needs no
        /// initial value and afterwards holds what the COM object wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// This overload pairs an unsigned count with one IUnknown passed by reference. The ref
        /// means the argument must be an assignable variable, and the uint type rules out a
        /// negative count. Its two parameters keep it apart from the one-argument ISet overload, so
        /// the argument types never decide between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// The show command is a uint. The parameterless Show below is a separate member and is
        /// chosen only when no argument is given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
        
        /// <summary>
        /// With no PreserveSig, a failing HRESULT from the COM object is raised as an exception.
        /// Since the method returns void, any success code it reports is not visible to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();
        
        /// <summary>
        /// This public Apply shares its signature with the explicit IComPropertyPage2.Apply and
        /// IComPropertyPage.Apply below, and those two are reached only through their interface
        /// types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
        
        /// <summary>
        /// The help directory crosses as a null-terminated UTF-16 pointer (LPWStr), not as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is passed by reference but marked In, so marshalling runs only toward
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
        
        /// <summary>
        /// The argument crosses as a VARIANT. Overload choice against the ISet version follows C#
        /// rules: an argument whose static type is object picks this one. A null literal picks the
        /// ISet version, because ISet converts to object and is therefore the more specific target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both kind and the result travel as VARIANTs. The returned object can be a boxed number,
        /// a string or a COM wrapper depending on what the COM object places in the VARIANT, so
        /// callers should test its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object crosses as a VARIANT, and the method has no return value or out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and releases the native
        /// one, so callers get an ordinary string with nothing to free.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Takes the same controlID as GetHelpFile and gives back its int result as the return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// This is the public Cancel, and the explicit IComPropertyPage2.Cancel and
        /// IComPropertyPage.Cancel further down share its signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();
        
        /// <summary>
        /// The parameterless Activate returns an int aliased to OLE_HANDLE, so the handle is held
        /// in 32 bits. It can sit beside the three-argument Activate only because their parameters
        /// differ, since C# does not tell overloads apart by return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage2 reference, as in
        /// ((IComPropertyPage2)page).Deactivate(). Calling page.Deactivate() on the class type goes
        /// to the public member instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The ISet crosses as an interface pointer. A call through an IComPropertyPage reference
        /// goes to the explicit Applies further down and never reaches this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// This one-argument overload takes the objects as an ISet interface pointer. A call
        /// through an IComPropertyPage reference goes to that interface's explicit SetObjects
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// This is the parameterless Show. A call through an IComPropertyPage reference reaches the
        /// explicit IComPropertyPage.Show, not this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Show();
        
        /// <summary>
        /// This public Hide has an explicit IComPropertyPage counterpart, and which one runs
        /// depends on the static type of the reference used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Hide();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage2 reference, and it sits apart from the
        /// public Apply and from IComPropertyPage.Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage2 reference, and a call on the class
        /// type runs the public Cancel instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The answer comes back as a bool return value, and a failing HRESULT is raised as an
        /// exception rather than returned as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();
        
        /// <summary>
        /// This and the members after it are explicit IComPropertyPage implementations, each with
        /// the same signature as a public member above. They are reached only through an
        /// IComPropertyPage reference, and the runtime dispatches them through that interface on
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// A call through an IComPropertyPage reference lands here even when the argument's static
        /// type is ISet, because the interface type decides which member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference, and the ISet crosses as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference, and it sits apart from the
        /// public Apply and from IComPropertyPage2.Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        
        /// <summary>
        /// This is reached only through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Nine interfaces are listed. Both IPersist and IPersistStream need GetClassID(out Guid), so
    /// the explicit IPersist.GetClassID takes calls made through an IPersist reference. The public
    /// GetClassID takes calls made on the class type and through IPersistStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7914E606-C892-11D0-8BB6-080009EE4E41")]
    public class LineFillSymbolClass : miraVan.LineFillSymbol, miraVan.ILineFillSymbol, miraVan.IMapLevel, miraVan.ISymbol, miraVan.IPropertySupport, miraVan.IPersistStream, miraVan.IPersist, miraVan.IClone, miraVan.IDisplayName
    {
        
        /// <summary>
        /// The device-context handle is an int aliased to OLE_HANDLE, so it is carried in 32 bits,
        /// and the transformation crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetupDC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transformation);
        
        /// <summary>
        /// ResetDC takes no arguments, so any context it acts on must already be held by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ResetDC();
        
        /// <summary>
        /// The geometry crosses as an interface pointer, and the method has no return value or out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);
        
        /// <summary>
        /// Every parameter is In, and there is no return value or out parameter. Any output the
        /// caller sees must therefore show up through the objects passed in, such as Boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryBoundary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolygon Boundary);
        
        /// <summary>
        /// The argument crosses as a raw IUnknown pointer, so an object of any COM-visible type can
        /// be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// This has the same shape as Applies: an IUnknown comes in and the result comes back as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CanApply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Both the argument and the result cross as IUnknown. The result comes back typed as
        /// object, so callers cast it to whatever interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public extern virtual object Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// This public GetClassID serves the class type and IPersistStream, and it writes the Guid
        /// into an out variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The method returns void, so only a failing HRESULT, raised as an exception, reaches the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        /// <summary>
        /// The stream crosses as an interface pointer, and no size or position is passed with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int that carries a Win32 BOOL, so 0 means false and any other value
        /// means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back in an _ULARGE_INTEGER struct through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This is reached only through an IPersist reference, and its signature matches the public
        /// GetClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The result comes back as an IClone interface pointer, so a caller that wants the
        /// concrete class has to cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        
        /// <summary>
        /// The source crosses as an IClone interface pointer, and the method has no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical take the same kind of argument and return a bool, and they
        /// differ only in which COM method the runtime calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// This takes the other object as an IClone pointer, the same as IsEqual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }

    /// <summary>
    /// Here the GetClassID pairing is the reverse of LineFillSymbolClass: the explicit
    /// implementation is for IPersistStream. The public GetClassID therefore meets IPersist's need
    /// and takes calls made on the class type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("261A4377-D9D5-11D2-A806-CC9F870BCD5A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineLabelPlacementPrioritiesClass : miraVan.LineLabelPlacementPriorities, miraVan.ILineLabelPlacementPriorities, miraVan.IPersist, miraVan.IPersistStream, miraVan.IClone
    {
        
        /// <summary>
        /// Calls through an IPersist reference or on the class type land on this public GetClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// This is reached only through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The method returns void, so any success code is not visible and a failing HRESULT is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        /// <summary>
        /// The stream crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int that carries a Win32 BOOL, so 0 means false and any other value
        /// means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size is written into an out _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The copy comes back typed as IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        
        /// <summary>
        /// The source crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// The result comes back as a bool from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// The other object crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }

    /// <summary>
    /// The layout matches LineLabelPlacementPrioritiesClass: an explicit IPersistStream.GetClassID
    /// sits beside a public GetClassID that serves IPersist and the class type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2442958C-D711-11D2-9F41-00C04F6BC6A5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineLabelPositionClass : miraVan.LineLabelPosition, miraVan.ILineLabelPosition, miraVan.IPersist, miraVan.IPersistStream, miraVan.IClone
    {
        
        /// <summary>
        /// Calls through an IPersist reference or on the class type land on this public GetClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// This is reached only through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The method returns void, and only a failing HRESULT reaches the caller, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        /// <summary>
        /// The stream crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int that carries a Win32 BOOL, so any nonzero value means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back through an out _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The copy comes back typed as IClone, so callers cast it to reach other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        
        /// <summary>
        /// The source crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// The result comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// The other object crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }

    /// <summary>
    /// Only two interfaces are listed and no member signatures are shared, so every method here is
    /// public and there are no explicit implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7A8276CC-5483-11D1-B6CF-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineMovePointFeedbackClass : miraVan.LineMovePointFeedback, miraVan.ILineMovePointFeedback
    {
        
        /// <summary>
        /// The device-context handle crosses as a 32-bit int aliased to OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Refresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// The point crosses as an interface pointer, and the method has no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void MoveTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        
        /// <summary>
        /// pointIndex is a plain int that is passed on unchanged, and no range check is made at
        /// this layer. The polyline and point cross as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline Polyline, [System.Runtime.InteropServices.InAttribute()] int pointIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        
        /// <summary>
        /// The polyline comes back as an interface pointer, which the runtime wraps for managed
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IPolyline Stop();
    }

    /// <summary>
    /// This class uses the same GetClassID pairing as LineFillSymbolClass: an explicit
    /// IPersist.GetClassID beside a public one that takes calls on the class type and through
    /// IPersistStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2066267F-E3B8-11D2-B868-00600802E603")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LinePatchClass : miraVan.LinePatch, miraVan.ILinePatch, miraVan.IPatch, miraVan.IPersistStream, miraVan.IPersist, miraVan.IClone
    {
        
        /// <summary>
        /// This is declared as an ordinary method named get_Geometry that takes Bounds, not as a C#
        /// property. Callers therefore use call syntax, as in patch.get_Geometry(bounds), and the
        /// result comes back as an IGeometry interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IGeometry get_Geometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Bounds);
        
        /// <summary>
        /// This public GetClassID serves the class type and IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The method returns void, and a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        /// <summary>
        /// The stream crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int that carries a Win32 BOOL, so 0 means false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size is written into an out _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This is reached only through an IPersist reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The copy comes back typed as IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        
        /// <summary>
        /// The source crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// The result comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// The other object crosses as an IClone interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }

    /// <summary>
    /// Only two interfaces are listed and both of its methods are public, so the class type and an
    /// IStyleGalleryClass reference reach the same members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("38446E34-E3BC-11D2-B868-00600802E603")]
    public class LinePatchStyleGalleryClassClass : miraVan.LinePatchStyleGalleryClass, miraVan.IStyleGalleryClass
    {
        
        /// <summary>
        /// The gallery item crosses as IUnknown and the handle as a 32-bit OLE_HANDLE int. The
        /// rectangle is passed by reference but marked In, so marshalling runs only toward the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] ref tagRECT rectangle);
        
        /// <summary>
        /// galleryItem is a ref parameter, so the caller must pass an assignable variable. ok is an
        /// out parameter and holds what the COM object writes, while a failing HRESULT is raised as
        /// an exception before ok can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void EditProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IComPropertySheetEvents listener, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
#pragma warning restore 1591
