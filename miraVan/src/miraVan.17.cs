/*
 * Declares managed runtime-callable wrappers for six creatable COM classes: two property-page
 * classes with the same member layout, an index collection, a class with a single Open member, a
 * collection that takes and removes IInternetDataURL objects, and an invalid-area object. Each
 * class pairs ComImport with a Guid, so constructing one with new asks COM to create the object
 * registered under that CLSID. Every extern InternalCall member has no managed body; the runtime
 * sends each call to the matching slot of the COM interface that member implements. Where two
 * interfaces declare a member with the same signature, an explicit implementation binds one
 * interface to its own member, so which one runs depends on the interface reference used.
 * Marshaling attributes on each parameter decide how strings, handles, rectangles, interface
 * pointers and VARIANTs cross the boundary.
 */
namespace miraVan {
    
    
    #region Class IndexTabPropertyPageClass

    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so COM clients reach this page only
    /// through the interfaces in the base list. FCanCreate marks the coclass as creatable by CLSID.
    /// IComPropertyPage2 and IComPropertyPage share member names such as Deactivate, Apply and
    /// Cancel. Each gets its own explicit implementations below, and the public members serve
    /// direct calls on the class and any listed interface left without an explicit member.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("AD1F2DBF-A2BC-11D2-AAE1-000000000000"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class IndexTabPropertyPageClass : IndexTabPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// The site is passed as a COM interface pointer. A managed IPropertyPageSite
        /// implementation reaches COM through a COM-callable wrapper that the runtime creates for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent window goes as a by-ref _RemotableHandle and the placement as a by-ref
        /// tagRECT, so both travel as pointers to caller-owned structures. ComAliasName only
        /// records the wireHWND alias in metadata and does not change how the handle is marshaled.
        /// bModal is a plain 32-bit int passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, 
            [System.Runtime.InteropServices.In()] ref tagRECT pRect, 
            [System.Runtime.InteropServices.In()] int bModal);

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each have their own explicit Deactivate further
        /// down. Calls made through those two interface references therefore land there, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The struct is an out parameter. The COM object fills it and the marshaler hands the
        /// result back, so any value the caller's variable held before the call is not sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(
            out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// This overload differs from SetObjects(ISet) below by signature. The count crosses as an
        /// unsigned 32-bit value and the object goes by reference as an IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.In()] uint cObjects, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// The show command crosses as an unsigned 32-bit value. The parameterless Show declared
        /// later is a separate overload mapped to a different interface member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show(
            [System.Runtime.InteropServices.In()] uint nCmdShow);

        /// <summary>
        /// The new rectangle is passed by reference as input, so the COM object receives a pointer
        /// to the caller's tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(
            [System.Runtime.InteropServices.In()] ref tagRECT pRect);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// A direct call on the class reaches this Apply. References typed as IComPropertyPage2 or
        /// IComPropertyPage go to the explicit Apply implementations near the end of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// The help directory is marshaled as a pointer to a null-terminated UTF-16 string that the
        /// marshaler allocates for the duration of the call. A null string is passed as a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// The COM object gets a pointer to the caller's tagMSG for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator(
            [System.Runtime.InteropServices.In()] ref tagMSG pMsg);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so the caller's value
        /// is converted to the matching VARIANT type. The bool result uses COM interop's default
        /// VARIANT_BOOL marshaling. This overload is separate from Applies(ISet) below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs. A returned interface arrives as
        /// a runtime-callable wrapper, and a numeric or string VARIANT arrives as a boxed value or
        /// string, so callers must cast the object they get back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        /// <summary>
        /// The object is sent as an input-only VARIANT, and the call has no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The result comes back as a BSTR that the marshaler converts to a managed string and then
        /// frees, so the caller holds no unmanaged memory afterwards. A null BSTR becomes a null
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile(
            [System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// Both the control ID and the result are plain 32-bit ints with no marshaling conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId(
            [System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// This is the Cancel reached by a direct call on the class. Calls through
        /// IComPropertyPage2 or IComPropertyPage go to their explicit Cancel members further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// This parameterless overload returns a 32-bit handle value; the OLE_HANDLE alias only
        /// labels the return in metadata. A call through IComPropertyPage reaches the explicit
        /// Activate below instead of this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This explicit implementation is callable only through an IComPropertyPage2 reference,
        /// for example ((IComPropertyPage2)page).Deactivate(). It dispatches to that interface's
        /// slot, not to the public Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The ISet crosses as a COM interface pointer. IComPropertyPage has its own explicit
        /// Applies(ISet), so calls through that interface do not reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// This is the set-based counterpart to SetObjects(uint, ref object). IComPropertyPage
        /// keeps a separate explicit SetObjects(ISet).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// This Show is distinguished from Show(uint) by having no parameters. An IComPropertyPage
        /// reference reaches its own explicit Show instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// The split is the same as for Show: an IComPropertyPage reference calls the explicit Hide
        /// below, and every other call lands here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// This member is reached only when Apply is called on an IComPropertyPage2 reference. The
        /// public Apply and IComPropertyPage.Apply are separate members mapped to their own slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        /// <summary>
        /// This Cancel runs only through an IComPropertyPage2 reference and is independent of the
        /// public Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// No explicit twin exists for this member, so the public method serves every listed
        /// interface that declares a matching QueryCancel. The bool result comes from the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Through an IComPropertyPage reference, this explicit Activate is used instead of the
        /// public parameterless one. Both return the handle as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        /// <summary>
        /// This Deactivate belongs to IComPropertyPage alone, apart from both the public Deactivate
        /// and the IComPropertyPage2 version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Calls reach this Applies only through an IComPropertyPage reference. It takes the same
        /// ISet pointer as the public overload but binds to a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// This SetObjects is reached only by callers holding IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Show and Hide here are bound to IComPropertyPage, so a caller holding that interface
        /// never reaches the public Show or Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        
        /// <summary>
        /// Apply and Cancel here complete IComPropertyPage's own set, which keeps its calls apart
        /// from IComPropertyPage2 and from direct class calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
    #endregion
    
    #region Class IndexesClass

    /// <summary>
    /// FindIndex and FindIndexesByFieldName are public and also explicitly bound for IIndexesEdit.
    /// IndexCount and the positional indexer exist only as IIndexesEdit members, so code holding
    /// IndexesClass must cast to that interface to read them.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("03859813-4DA5-11D1-8824-0000F877762D"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class IndexesClass : Indexes, IIndexes, IIndexesEdit, IPersist, IClone {
        
        /// <summary>
        /// The position comes back through the out int. The name is marshaled as a BSTR that is
        /// allocated for the call and freed afterwards. Callers holding IIndexesEdit reach the
        /// explicit FindIndex below instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindIndex(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, out int pos);
        
        /// <summary>
        /// This call returns an IEnumIndex interface pointer, which the runtime wraps in a
        /// runtime-callable wrapper before handing it to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumIndex FindIndexesByFieldName(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        
        #region Explicit Interface Implementation for member declarations

        /// <summary>
        /// This property has no public counterpart. Code holding IndexesClass must cast to read it,
        /// for example ((IIndexesEdit)indexes).IndexCount.
        /// </summary>
        extern int IIndexesEdit.IndexCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This positional lookup by 32-bit int is also IIndexesEdit-only. The returned IIndex
        /// arrives as a runtime-callable wrapper, and the COM object decides which positions are
        /// valid.
        /// </summary>
        extern IIndex IIndexesEdit.this[[System.Runtime.InteropServices.In()] int pos] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This explicit IIndexesEdit copy of FindIndex has the same BSTR-in, int-out shape but is
        /// bound to the IIndexesEdit slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IIndexesEdit.FindIndex(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, out int pos);
        
        /// <summary>
        /// A caller holding IIndexesEdit reaches this FindIndexesByFieldName rather than the public
        /// one, and still gets an IEnumIndex wrapper back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEnumIndex IIndexesEdit.FindIndexesByFieldName(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        #endregion


        /// <summary>
        /// FHidden only hides the member from type-library browsers. It remains an ordinary public
        /// method callable from C#, and the index passes as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AddIndex(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);

        /// <summary>
        /// The IIndex to remove is passed as an interface pointer; this member is also marked
        /// FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DeleteIndex(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);

        /// <summary>
        /// This call takes no arguments and is marked FHidden like the other edit members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DeleteAllIndexes();

        /// <summary>
        /// The COM object writes the Guid into the out parameter, so the caller's variable needs no
        /// initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(
            out System.Guid pClassID);

        /// <summary>
        /// The copy comes back as an IClone interface pointer. Casting it to another interface
        /// makes the runtime call QueryInterface, which raises InvalidCastException if the copy
        /// does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// The source is passed as an IClone interface pointer. A managed IClone implementation
        /// would be exposed through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// The comparison is against another IClone, and the bool result uses VARIANT_BOOL
        /// marshaling by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// This call has the same signature and marshaling as IsEqual. The COM object decides what
        /// separates the two tests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
    #endregion

    #region Class InteriorLabelsPropertyPageClass

    /// <summary>
    /// This class has the same interface list and member layout as the index tab page class but a
    /// different CLSID, so new creates a different COM object. The explicit IComPropertyPage2 and
    /// IComPropertyPage members again route calls by interface reference.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("A699C566-C325-4380-874F-82EB2CAF89B7"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class InteriorLabelsPropertyPageClass : InteriorLabelsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// The site passes as an interface pointer; a managed site is given a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent handle and rectangle travel as pointers to the caller's structures. wireHWND
        /// is a metadata alias only, and bModal is a raw int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, 
            [System.Runtime.InteropServices.In()] ref tagRECT pRect, 
            [System.Runtime.InteropServices.In()] int bModal);

        /// <summary>
        /// Direct calls and interfaces without an explicit Deactivate reach this member.
        /// IComPropertyPage2 and IComPropertyPage do not reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// tagPROPPAGEINFO is filled by the COM object through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(
            out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// The count crosses as a uint and the object as a by-ref IUnknown pointer, which keeps
        /// this overload apart from SetObjects(ISet).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.In()] uint cObjects, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// The uint show command makes this a different overload from the parameterless Show
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show(
            [System.Runtime.InteropServices.In()] uint nCmdShow);

        /// <summary>
        /// The COM object receives a pointer to the caller's rectangle, marked as input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(
            [System.Runtime.InteropServices.In()] ref tagRECT pRect);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// The two property-page interfaces have their own Apply members below, so this one answers
        /// direct calls on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// The directory string is marshaled as null-terminated UTF-16 for the call; null becomes a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// The tagMSG is handed over by reference as input for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator(
            [System.Runtime.InteropServices.In()] ref tagMSG pMsg);

        /// <summary>
        /// The argument crosses as a VARIANT, and the bool reply is marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// The kind goes in as a VARIANT and the result comes back as one, converted to a wrapper,
        /// boxed value or string on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        /// <summary>
        /// The object is sent as a VARIANT with no result returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile(
            [System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// The control ID and the help ID are both unconverted 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId(
            [System.Runtime.InteropServices.In()] int controlID);

        /// <summary>
        /// A direct call on the class lands here, while calls through the two property-page
        /// interfaces use the explicit Cancel members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// This Activate returns a handle as an int. A caller holding IComPropertyPage reaches the
        /// explicit Activate instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This Deactivate is reachable only by casting to IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The ISet goes as an interface pointer. IComPropertyPage callers use the explicit Applies
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// IComPropertyPage has a separate explicit SetObjects(ISet), so only other references
        /// reach this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// The parameterless Show here is used unless the caller holds IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// Hide follows the same rule as Show: an IComPropertyPage reference goes to its explicit
        /// Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// This Apply runs only for IComPropertyPage2 references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        /// <summary>
        /// This Cancel runs only for IComPropertyPage2 references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// QueryCancel has no explicit copy, so every matching interface member and every direct
        /// call resolves to this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// This member is used in place of the public Activate whenever the reference is typed as
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        /// <summary>
        /// Deactivate here is IComPropertyPage's own, separate from the public and
        /// IComPropertyPage2 versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// This Applies is reached only through IComPropertyPage and takes the ISet as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Only an IComPropertyPage reference reaches this SetObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Show and Hide here serve IComPropertyPage callers exclusively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        
        /// <summary>
        /// Apply and Cancel here are bound to IComPropertyPage's slots and never reached by direct
        /// calls on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
    #endregion
    
    #region Class InternetDataURLClass

    /// <summary>
    /// This creatable coclass exposes no class interface and one public member. Construction
    /// follows the same CLSID rule as the classes above.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("5C1F93C1-8E90-497A-81F8-AE43BBFAE558"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class InternetDataURLClass : InternetDataURL, IInternetDataURL {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
    }
    #endregion
    
    #region Class InternetDataURLsClass

    /// <summary>
    /// The collection is managed through add, remove and remove-all members. Each IInternetDataURL
    /// passed in crosses as a COM interface pointer.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("105EA18C-E18F-4D38-90C2-BA5EB86F5D86"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class InternetDataURLsClass : InternetDataURLs, IInternetDataURLs {
        
        /// <summary>
        /// An InternetDataURLClass instance passes its underlying COM pointer directly. A managed
        /// IInternetDataURL implementation is given a COM-callable wrapper instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddInternetDataURL(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IInternetDataURL pUrl);

        /// <summary>
        /// The entry to remove is identified by the interface pointer passed, and the COM object
        /// decides how it matches stored entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveInternetDataURL(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IInternetDataURL pUrl);

        /// <summary>
        /// This call takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllInternetDataURLs();
    }
    #endregion
    
    #region Class InvalidAreaClass

    /// <summary>
    /// IInvalidArea2 and IInvalidArea3 each get explicit Display, Add and Invalidate members, so
    /// which member runs depends on the interface reference used. The public Add, Invalidate,
    /// AddFeature and InvalidateEx are what direct calls on the class reach.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(), 
        System.Runtime.InteropServices.Guid("A802BA72-D947-11D1-8484-0000F875B9C6"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class InvalidAreaClass : InvalidArea, IInvalidArea, IInvalidArea2, IInvalidArea3 {
        
        /// <summary>
        /// Any object is accepted and marshaled as IUnknown, so a COM object passes its identity
        /// pointer and a managed object gets a COM-callable wrapper. Callers holding IInvalidArea2
        /// or IInvalidArea3 reach the explicit Add members instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object thing);

        /// <summary>
        /// screenCache is a 16-bit signed value, so an int such as 40000 must be cast explicitly
        /// and would wrap to -25536 in an unchecked context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate(
            short screenCache);
        
        #region Explicit Interface Implementation for member declarations

        /// <summary>
        /// Display is read-write but has no public property on the class, so
        /// ((IInvalidArea2)area).Display is the way to get or set it. The IScreenDisplay crosses as
        /// an interface pointer in both directions.
        /// </summary>
        extern IScreenDisplay IInvalidArea2.Display {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter marks its value [In] and marshals it as an interface pointer; assigning a
            // managed IScreenDisplay passes a COM-callable wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This Add is reached only through an IInvalidArea2 reference and marshals its argument as
        /// IUnknown, like the public Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInvalidArea2.Add(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object thing);
        
        /// <summary>
        /// This Invalidate is reached only through IInvalidArea2 and carries the same 16-bit
        /// screenCache argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInvalidArea2.Invalidate(
            short screenCache);
        #endregion

        /// <summary>
        /// The feature and the symbol both cross as interface pointers. IInvalidArea3 has its own
        /// explicit AddFeature, so calls through it do not reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFeature(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);
        
        
        #region Explicit Interface Implementation for member declarations

        /// <summary>
        /// This is a second Display property bound to IInvalidArea3's slot. The COM object decides
        /// whether it reads the same value as the IInvalidArea2 property.
        /// </summary>
        extern IScreenDisplay IInvalidArea3.Display {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Like the IInvalidArea2 setter, this setter sends its value as an input interface
            // pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This Add exists for IInvalidArea3 callers, separate from both the public Add and the
        /// IInvalidArea2 copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInvalidArea3.Add(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object thing);
        
        /// <summary>
        /// This Invalidate is reached only through IInvalidArea3, with the same short argument and
        /// the same truncation rule on casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInvalidArea3.Invalidate(
            short screenCache);
        
        /// <summary>
        /// This explicit AddFeature is what an IInvalidArea3 reference calls, with the feature and
        /// symbol again passed as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInvalidArea3.AddFeature(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);
        #endregion

        /// <summary>
        /// This call adds a double-precision symbol size to the 16-bit screenCache argument. With
        /// no explicit copy in this class, a direct call on the class reaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InvalidateEx(
            [System.Runtime.InteropServices.In()] short screenCache, 
            [System.Runtime.InteropServices.In()] double symSizePoints);
    }
    #endregion
}
