#pragma warning disable 1591

namespace miraVan {
    
    /// <summary>
    /// Generated class to simplify com-interop
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("98DD7041-FEB4-11D3-9F7C-00C04F6BC709")]
    public class StackedChartPropertyPageClass : StackedChartPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage {
        
        /// <summary>
        /// Hands the page its site as an interface pointer. The runtime marshals the managed
        /// reference into a COM interface pointer, and every later call on this wrapper goes to the
        /// same unmanaged object, which holds the site.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Three-argument Activate overload. hWndParent and pRect are passed by reference, so the
        /// callee receives their addresses. bModal is an int rather than a bool, so the caller
        /// supplies the numeric flag itself, for example 1 or 0. It coexists with the parameterless
        /// Activate further down because the two differ in parameter lists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In()] ref tagRECT pRect, [global::System.Runtime.InteropServices.In()] int bModal);
        
        /// <summary>
        /// Parameterless Deactivate, reached through a class reference. IComPropertyPage2 and
        /// IComPropertyPage each get an explicit Deactivate below, and a call through either of
        /// those interface types lands there instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The struct is an out parameter, so the caller need not initialize it. The COM object
        /// writes it and the marshaler copies the result back into managed memory when the call
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([global::System.Runtime.InteropServices.Out()] out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Array-style SetObjects overload taking a count and an IUnknown reference. ppUnk is
        /// passed by reference and marshaled as an IUnknown pointer, and cObjects is passed as the
        /// count alongside it. The ISet overload below is a separate method that the compiler picks
        /// by argument types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In()] uint cObjects, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Show overload taking an unsigned show command. It is distinct from the parameterless
        /// Show below, and the compiler chooses between them purely by whether an argument is
        /// given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.In()] uint nCmdShow);
        
        /// <summary>
        /// The rectangle is passed by address in the same tagRECT shape that Activate takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In()] ref tagRECT pRect);
        
        /// <summary>
        /// Declared with no return value. Because PreserveSig is not applied, the runtime turns a
        /// failing HRESULT from the COM object into a managed exception, and any success code
        /// returns normally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply, reached through a class reference. IComPropertyPage2 and IComPropertyPage
        /// have explicit Apply members further down that take calls made through those interface
        /// types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 string pointer for the
        /// duration of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is passed by reference, so the COM object reads it at the caller's
        /// address rather than receiving a copy as a value argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In()] ref tagMSG pMsg);
        
        /// <summary>
        /// Parameterless Activate returning a handle typed as a plain 32-bit int, tagged with the
        /// OLE_HANDLE alias. The IComPropertyPage version is explicit below, so a call through that
        /// interface reaches it rather than this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit implementation, reachable only through an IComPropertyPage2 reference. It
        /// cannot be called by name on the class, where Deactivate resolves to the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Set-based Applies. The bool result uses the default COM-interop marshaling for bool, a
        /// VARIANT_BOOL, so any nonzero value from the callee arrives as true. IComPropertyPage has
        /// its own explicit Applies with the same signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Set-based SetObjects overload. It is distinct from the count-and-pointer overload above,
        /// and the compiler picks it when an ISet is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Parameterless Show, reached through a class reference. IComPropertyPage declares its own
        /// explicit Show further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Public Hide, reached through a class reference. The explicit IComPropertyPage.Hide below
        /// takes calls made through that interface type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit Apply for IComPropertyPage2. A cast to that interface is needed to reach it,
        /// since Apply on the class resolves to the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Public Cancel. IPropertyPageContext and IComPropertyPage get explicit Cancel members
        /// below, so this one takes calls through the class reference and through any other
        /// implemented interface declaring a matching Cancel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The bool result comes back through the same VARIANT_BOOL marshaling as Applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Applies overload whose argument is marshaled as a VARIANT, so any managed value the
        /// marshaler can convert to a VARIANT may be passed. It is separate from the ISet overload,
        /// and the argument's static type selects which one runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result cross the boundary as VARIANTs. The returned
        /// object is whatever managed value the marshaler builds from the VARIANT the COM object
        /// fills in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object is passed in as a VARIANT and nothing is returned, so any effect stays inside
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The result is a BSTR that the marshaler converts to a managed string and then frees, so
        /// the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Takes a control identifier and returns a plain int from the COM object, with no alias or
        /// marshaling conversion applied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Explicit Cancel for IPropertyPageContext. It is reached only through that interface
        /// type, while the public Cancel above serves the class reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IPropertyPageContext.Cancel();
        
        /// <summary>
        /// Tests whether this page can edit the given renderer. The renderer crosses as an
        /// interface pointer, and the answer comes back as a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureRenderer obj);
        
        /// <summary>
        /// Explicit Activate for IComPropertyPage, returning the same OLE_HANDLE-aliased int as the
        /// public parameterless Activate. The runtime dispatches it through that interface's own
        /// entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int global::miraVan.IComPropertyPage.Activate();
        
        /// <summary>
        /// Each explicit IComPropertyPage member from here on mirrors a public or IComPropertyPage2
        /// member of the same signature. They exist so that calls made through an IComPropertyPage
        /// reference reach that interface's entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Same VARIANT_BOOL result marshaling as the public set-based Applies, but reached only
        /// through an IComPropertyPage reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::miraVan.IComPropertyPage.Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Set-based SetObjects reached only through an IComPropertyPage reference. Calls on the
        /// class go to the public ISet overload instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Show();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Hide();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Apply();
        
        /// <summary>
        /// Third Cancel in this class, alongside the public one and the IPropertyPageContext one.
        /// The static type of the reference decides which of the three runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Generated class to simplify com-interop
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("50317369-BD70-11D3-9F79-00C04F6BC709")]
    public class StackedChartSymbolClass : StackedChartSymbol, ISymbolArray, IChartSymbol, IStackedChartSymbol, I3DChartSymbol, IMarkerSymbol, ISymbol, IMarkerBackgroundSupport, IPersistStream, IPersist, IClone {
        
        /// <summary>
        /// Adds a symbol to the list kept inside the COM object. This class declares no managed
        /// fields, so the list's contents are visible only through calls on the unmanaged side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbol([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// The symbol to remove is identified by its interface reference rather than by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSymbol([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// Identifies the symbol by reference and the target position by a signed int. How
        /// out-of-range positions are handled is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSymbol([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol, [global::System.Runtime.InteropServices.In()] int toIndex);
        
        /// <summary>
        /// Empties the symbol list held by the COM object. Nothing is returned, so the caller
        /// learns of a failure only through an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();
        
        /// <summary>
        /// The device context arrives as a 32-bit int tagged with the OLE_HANDLE alias, together
        /// with a transformation interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// Takes no arguments, so it acts only on state the COM object already holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        /// <summary>
        /// The geometry crosses as an interface pointer, and no result is returned to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);
        
        /// <summary>
        /// Boundary is an input interface pointer and the method returns nothing. Any computed
        /// outline can therefore reach the caller only through changes the COM object makes to the
        /// polygon the caller supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation displayTransform, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// Public GetClassID, which writes the class identifier into the out Guid. An explicit
        /// IPersist.GetClassID follows, so a call through an IPersist reference goes to that member
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([global::System.Runtime.InteropServices.Out()] out System.Guid pClassID);
        
        /// <summary>
        /// As with IsPageDirty, no value is returned. A failing HRESULT surfaces as an exception,
        /// and a success code returns normally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads the object's state from a COM stream passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int rather than a bool, so the caller passes the numeric flag, for
        /// example 1 or 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [global::System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The size comes back in an out _ULARGE_INTEGER struct written by the COM object rather
        /// than as a managed long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([global::System.Runtime.InteropServices.Out()] out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Explicit IPersist member, reached only through an IPersist reference. It has the same
        /// out-Guid signature as the public GetClassID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IPersist.GetClassID([global::System.Runtime.InteropServices.Out()] out System.Guid pClassID);
        
        /// <summary>
        /// The copy is returned typed as IClone, so reaching its symbol interfaces needs a cast,
        /// which makes the runtime query the COM object for that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Takes the source as an IClone interface pointer and returns nothing, so any copying
        /// happens inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Equality and identity tests, IsEqual here and IsIdentical below, each take an IClone and
        /// return a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    /// Generated class to simplify com-interop
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("901DB0F4-F538-11D3-8247-0080C79F0371")]
    public class StackedChartSymbolPropertyPageClass : StackedChartSymbolPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// Wraps a different COM class, selected by its own Guid, with the same marshaling as the
        /// renderer page above. The differences are how the Cancel members are split among the
        /// interfaces and the lack of a CanEdit member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Same three-argument Activate shape as in the renderer page: handle and rectangle by
        /// reference, and the modal flag as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In()] ref tagRECT pRect, [global::System.Runtime.InteropServices.In()] int bModal);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([global::System.Runtime.InteropServices.Out()] out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Count-and-pointer overload, marshaled exactly as in the renderer page. The ISet overload
        /// further down is a separate method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In()] uint cObjects, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.In()] uint nCmdShow);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In()] ref tagRECT pRect);
        
        /// <summary>
        /// Failures surface as exceptions from the HRESULT, and success codes return normally with
        /// no value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In()] ref tagMSG pMsg);
        
        /// <summary>
        /// The argument crosses as a VARIANT. The set-based Applies and its explicit
        /// IComPropertyPage version are separate methods chosen by argument type and reference
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In()] int controlID);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Public Cancel. This class gives IComPropertyPage2 and IComPropertyPage explicit Cancel
        /// members but has none for IPropertyPageContext, so calls through IPropertyPageContext or
        /// the class reference reach this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Handle returned as an OLE_HANDLE-aliased int. The explicit IComPropertyPage.Activate
        /// below takes calls made through that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference. The public Deactivate serves the
        /// class reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Set-based Applies with a VARIANT_BOOL-marshaled result, shadowed for IComPropertyPage by
        /// an explicit member further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Unlike the renderer page, this class gives IComPropertyPage2 its own explicit Cancel, so
        /// a call through that interface does not reach the public Cancel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Returns a VARIANT_BOOL-marshaled bool from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Explicit IComPropertyPage entries start here and take calls only when the reference is
        /// typed as that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int global::miraVan.IComPropertyPage.Activate();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Deactivate();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::miraVan.IComPropertyPage.Applies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Show();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Hide();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Apply();
        
        /// <summary>
        /// Last of three Cancel members in this class. The public one, the IComPropertyPage2 one
        /// and this one are chosen by the static type of the reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Cancel();
    }
}
#pragma warning restore 1591
