/*
 * Declares managed wrappers for six creatable COM classes, so that managed code can create the
 * native objects and call them. Every member is an extern InternalCall stub. The runtime forwards
 * each call to the native object activated from the class's Guid and marshals each argument as its
 * attributes say. Because no stub sets PreserveSig, a failing HRESULT becomes an exception instead
 * of a return code. None of the classes declares fields. Members that several interfaces share are
 * split into public and explicit implementations, so a call through each interface reaches that
 * interface's own slot.
 */
namespace miraVan
{
    /// <summary>
    /// Creating this class with new makes the runtime activate the COM class registered under the
    /// Guid below. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the object only through the listed interfaces. The class carries two page protocols side by
    /// side: the OLE IPropertyPage members, which take handles, rectangles and messages, and the
    /// IComPropertyPage pair, which has a parameterless Activate that returns a handle.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BBCFA855-DE33-11D2-B868-00600802E603")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolBorderPropertyPageClass : SymbolBorderPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        #region Implementation of IPropertyPage
        /// <summary>
        /// The site arrives as an interface pointer. A failing HRESULT from the native page
        /// surfaces as an exception rather than a status code, and the same holds for every stub in
        /// this document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// hWndParent is passed by reference as a _RemotableHandle because the type library aliases
        /// it as wireHWND. bModal is a Win32-style int flag where nonzero means modal. The
        /// parameterless Activate further down is a separate overload because the signatures
        /// differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

        /// <summary>
        /// This public Deactivate does not receive IComPropertyPage or IComPropertyPage2 calls.
        /// Both of those interfaces declare the same signature and get explicit stubs below, which
        /// take precedence for calls made through them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The out keyword with the Out attribute means nothing is marshaled in, and the
        /// tagPROPPAGEINFO struct is copied back to the caller only after the native call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([System.Runtime.InteropServices.Out] out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk is marshaled as a single IUnknown pointer passed by reference, alongside the count
        /// cObjects. A call whose argument is typed as ISet resolves instead to the ISet overload
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow is passed through unchanged as an unsigned value. A call with no argument
        /// resolves to the parameterless Show in the IComPropertyPage2 region instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

        /// <summary>
        /// The rectangle is passed by reference, so the tagRECT struct is marshaled directly rather
        /// than boxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref tagRECT pRect);

        /// <summary>
        /// With a void signature, only a failing HRESULT is visible to the caller, as an exception;
        /// every success code returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// Calling Apply on the class itself runs this stub. The IComPropertyPage and
        /// IComPropertyPage2 versions are explicit below and are reached only through references of
        /// those interface types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string (LPWStr) that lives only for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// pMsg is passed by reference as a tagMSG, so the native side reads the message struct in
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref tagMSG pMsg);

        #endregion

        #region Implementation of IPropertyPageContext
        /// <summary>
        /// unkArray is marshaled as a VARIANT because UnmanagedType.Struct is applied to an object,
        /// so whatever managed value is passed is converted to its VARIANT form. An argument typed
        /// as ISet picks the ISet overload of Applies instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result travel as VARIANTs, so the caller gets back whatever managed
        /// object the marshaler converts the native VARIANT into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        /// <summary>
        /// theObject is marshaled as a VARIANT. The method returns nothing, so only an exception
        /// signals a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The help file path comes back as a BSTR, which the marshaler converts to a managed
        /// string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

        /// <summary>
        /// Both help lookups take the same plain int controlID, so one identifier can be passed to
        /// GetHelpFile and to GetHelpId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

        /// <summary>
        /// This public Cancel sits in the IPropertyPageContext region. Cancel calls made through
        /// IComPropertyPage or IComPropertyPage2 are taken by the explicit stubs below, not by this
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        #endregion

        #region Implementation of IComPropertyPage

        /// <summary>
        /// Returns a handle as a 32-bit int under the OLE_HANDLE alias. It coexists with the
        /// three-argument Activate as an overload, while IComPropertyPage2's Activate is a separate
        /// explicit stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        #endregion

        #region Explicit Interface Implementation for IComPropertyPage
        /// <summary>
        /// Explicit stubs are absent from the class's public surface and are reached only after
        /// casting to IComPropertyPage. This keeps them apart from the same-named IPropertyPage
        /// members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        /// <summary>
        /// Calling Apply on the class runs the IPropertyPage stub instead; this one runs only
        /// through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        /// <summary>
        /// Cancel follows the same split as Apply: a call on the class resolves to the public stub,
        /// and this one runs only through IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        #endregion

        #region Implementation of IComPropertyPage2
        /// <summary>
        /// Unlike the object overload above, this Applies receives the set as a COM interface
        /// pointer rather than as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// An argument typed as ISet selects this overload over the counted IUnknown SetObjects,
        /// and the set is marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// A call to Show with no argument on the class resolves here rather than to Show(uint).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// Hide has no argument and no result, so only an exception from a failing HRESULT reports
        /// a problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        #endregion

        #region Explicit Interface Implementation for IComPropertyPage2
        /// <summary>
        /// From here on, the IComPropertyPage2 stubs are explicit. A call through an
        /// IComPropertyPage2 reference is therefore dispatched to that interface's slot rather than
        /// to the same-named public members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// Like IComPropertyPage's Activate, this stub returns the handle as a 32-bit int under the
        /// OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        /// <summary>
        /// Through an IComPropertyPage2 reference, Applies and SetObjects dispatch to these stubs
        /// even though public members with identical signatures exist on the class, because
        /// explicit implementations take precedence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        #endregion

        /// <summary>
        /// QueryCancel is declared outside the interface regions, and as a public virtual member it
        /// is called directly on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// A creatable COM collection wrapper: new activates the native class from the Guid. IPersist
    /// and IPersistStream let the object be written to and read back from an IStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0E5D8C66-8D91-11D3-9FCA-00C04F6BC6A5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolCollectionClass : SymbolCollection, ISymbolCollection, IPersist, IPersistStream
    {
        #region Implementation of ISymbolCollection

        /// <summary>
        /// Neither Reset nor Next takes a position argument, so the managed wrapper holds no cursor
        /// of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// The returned interface pointer is wrapped for ISymbolIdentifier, and a null pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISymbolIdentifier Next();

        /// <summary>
        /// SymbolID is a plain int and Symbol an interface pointer. Neither is checked on the
        /// managed side, so the native object alone judges them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Replace([System.Runtime.InteropServices.In] int SymbolID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// Remove takes only the id. How an unknown id is handled is decided natively, and a
        /// failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In] int SymbolID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        #endregion

        #region Implementation of IPersist
        /// <summary>
        /// GetClassID appears twice because the IPersistStream interop declaration restates the
        /// IPersist method. This public stub serves IPersist and the explicit stub below serves
        /// IPersistStream; both return the class id through an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([System.Runtime.InteropServices.Out] out System.Guid pClassID);

        #endregion

        #region Implementation of IPersistStream

        #region Explicit Interface Implementation for IPersistStream
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID([System.Runtime.InteropServices.Out] out System.Guid pClassID);

        #endregion

        /// <summary>
        /// IsDirty returns void, so its outcome is carried only by the HRESULT: a failure raises an
        /// exception and any success code returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Under the IPersistStream contract, Load reads from the stream's current position, and
        /// the stream is passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int used as a Win32 BOOL. Nonzero asks the object to clear its dirty
        /// flag after saving, and zero leaves the flag as it was, which affects any later IsDirty
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// The upper bound on the bytes Save would write is copied out in a _ULARGE_INTEGER, the
        /// 64-bit unsigned struct of the COM type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([System.Runtime.InteropServices.Out] out _ULARGE_INTEGER pcbSize);

        #endregion
    }

    /// <summary>
    /// Wraps a creatable COM editor with a single method. ClassInterfaceType.None leaves
    /// ISymbolEditor as its only callable surface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("61A77140-5307-11D2-97E2-0080C7E04196")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolEditorClass : SymbolEditor, ISymbolEditor
    {
        /// <summary>
        /// Symbol is marshaled In and Out by reference, so the native editor receives the caller's
        /// symbol and can hand back a different interface pointer that replaces the caller's
        /// variable. hWnd travels as a 32-bit int under OLE_HANDLE, and the bool result is the
        /// method's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISymbol Symbol, [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }

    /// <summary>
    /// A creatable COM dialog wrapper whose only member is DoModal, reached through
    /// ISymbolLevelDialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("51CF4CF1-C37F-11D2-9F22-00C04F6BC709")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SymbolLevelDialogClass : SymbolLevelDialog, ISymbolLevelDialog
    {
        /// <summary>
        /// Because the stub has no PreserveSig, the native return value becomes the C# bool and a
        /// failing HRESULT becomes an exception. parentHWnd is passed as an int under the
        /// OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }

    /// <summary>
    /// A creatable COM selector: symbols go in through AddSymbol, come back by index through
    /// GetSymbolAt, and SelectSymbol takes a window handle as an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D20B08DF-4FF4-11D2-AB02-00C04FA334B3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SymbolSelectorClass : SymbolSelector, ISymbolSelector
    {
        /// <summary>
        /// Symbol goes in as an interface pointer, and the bool outcome is returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// Index is a plain int with no managed range check, so an out-of-range value is judged
        /// natively. The result is wrapped as an ISymbol, or is null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISymbol GetSymbolAt([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// hWnd travels as a 32-bit int under OLE_HANDLE, and the bool result is returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SelectSymbol([System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }

    /// <summary>
    /// A creatable COM shadow exposing the same bounds, geometry and draw operations through
    /// IShadow, ISymbolShadow and IFrameDecoration, plus cloning and stream persistence. The
    /// IShadow versions are public, while the other two interfaces get explicit stubs, so each
    /// interface call reaches its own slot on the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A8861E66-57AA-47D0-AAF8-B288B4FD5240")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SymbolShadowClass : SymbolShadow, IShadow, ISymbolShadow, IFrameDecoration, IClone, IGraphicsComposite, IPersist, IPersistStream
    {
        #region Implementation of IShadow

        /// <summary>
        /// All three arguments are interface pointers passed In. The method returns nothing, so any
        /// result can only come back through the state of the objects passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);

        /// <summary>
        /// Display and Shape go in as interface pointers, and the returned pointer is wrapped as
        /// IGeometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape);

        /// <summary>
        /// Draw takes the display and the geometry as interface pointers and returns nothing, so
        /// failures arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);

        #endregion

        #region Implementation of ISymbolShadow

        #region Explicit Interface Implementation for ISymbolShadow
        /// <summary>
        /// ISymbolShadow and IFrameDecoration both declare a string Name, so each gets an explicit
        /// property. The value is marshaled as a BSTR in both directions.
        /// </summary>
        extern string ISymbolShadow.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The spacing values are doubles passed by value, and the setter's In attribute marks the
        /// value as input only.
        /// </summary>
        extern double ISymbolShadow.HorizontalSpacing
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double ISymbolShadow.VerticalSpacing
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// These explicit stubs repeat the IShadow signatures. They run only through an
        /// ISymbolShadow reference, while the same calls on the class itself go to the public
        /// IShadow stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISymbolShadow.QueryBounds([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeometry ISymbolShadow.GetGeometry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISymbolShadow.Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);

        #endregion


        #endregion

        #region Implementation of IFrameDecoration
        #region Explicit Interface Implementation for IFrameDecoration
        extern string IFrameDecoration.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CornerRounding is a 16-bit short, so managed callers can pass only values from -32768 to
        /// 32767.
        /// </summary>
        extern short IFrameDecoration.CornerRounding
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// These run only through an IFrameDecoration reference, parallel to the ISymbolShadow
        /// stubs above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.QueryBounds([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeometry IFrameDecoration.GetGeometry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);
        #endregion
        #endregion

        #region Implementation of IClone
        /// <summary>
        /// Clone's result is typed as IClone. Casting it to another interface makes the runtime
        /// call QueryInterface on the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// The source arrives as an IClone pointer, and what gets copied is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// IsEqual and IsIdentical both take any IClone and return bool directly, so the signature
        /// accepts any object implementing IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        #endregion

        #region Implementation of IPersist
        /// <summary>
        /// As in the collection class, this public GetClassID serves IPersist and the explicit stub
        /// below serves IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([System.Runtime.InteropServices.Out] out System.Guid pClassID);

        #endregion

        #region Implementation of IPersistStream

        #region Explicit Interface Implementation for IPersistStream
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID([System.Runtime.InteropServices.Out] out System.Guid pClassID);

        #endregion

        /// <summary>
        /// These persistence stubs match the collection's, so code written against IPersistStream
        /// can save or load either class through an IStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// As with the collection, a nonzero fClearDirty clears the dirty flag once the save
        /// succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([System.Runtime.InteropServices.Out] out _ULARGE_INTEGER pcbSize);

        #endregion
    }
}
