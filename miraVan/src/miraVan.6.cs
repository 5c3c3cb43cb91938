/*
 * Declares three COM-imported coclass wrappers for property pages that hold no managed code: every
 * member is an extern marked InternalCall, so the runtime routes each call to the COM class whose
 * class id is in the Guid attribute. Creating one with new activates that COM class, and the
 * FCanCreate flag marks it as creatable. All three classes have the same shape. Each combines the
 * OLE IPropertyPage methods, which take window handles, rectangles and messages, with context
 * methods and the page methods of IComPropertyPage and IComPropertyPage2. Since both page
 * interfaces use the same member names, explicit implementations keep them apart: a call through a
 * class-typed reference reaches the public member, and a call through an interface reference
 * reaches the member mapped to that interface.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class exposes the following members:
    /// <list type="bullet" >
    ///     <item>
    ///         <description><see cref="T:miraVan.GeneralCOPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPageContext"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage2"/> interface</description>
    ///     </item>
    /// </list>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B24F1EC1-A3AA-4AF1-8FB9-1D187CF3089A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GeneralCOPropertyPageClass : GeneralCOPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        /// <summary>
        /// Gives the page the site object it reports to; under the OLE property page protocol the
        /// site is supplied before the page is activated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// Creates the page window under the parent handle, which is marshaled by reference as a
        /// remotable handle, and places it inside pRect; bModal is an int flag where zero means
        /// modeless and any nonzero value means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

        /// <summary>
        /// Both page interfaces map Deactivate explicitly further down, so this public member
        /// serves only the listed interfaces that declare it and lack an explicit mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The out parameter means the caller passes an uninitialized tagPROPPAGEINFO and the COM
        /// object fills it; the frame reads details such as the page title and size from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// The objects to edit arrive as an unsigned count plus a reference to one
        /// IUnknown-marshaled object, so a negative count cannot be expressed and zero is the empty
        /// case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// nCmdShow carries a window show command of the kind ShowWindow accepts; this overload is
        /// separate from the parameterless Show further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);

        /// <summary>
        /// Moves the active page window to the bounds in pRect, which is passed by reference rather
        /// than as a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// This public Apply is separate from the explicit IComPropertyPage and IComPropertyPage2
        /// Apply members below, which callers reach only through those interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// pszHelpDir is marshaled as a pointer to a null-terminated UTF-16 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// Passes the caller's keyboard message by reference so the page can handle it before the
        /// frame does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);

        /// <summary>
        /// The object argument is marshaled as a VARIANT, so the managed value passed in must be
        /// one the runtime can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result travel as VARIANTs, so the returned object is whatever managed
        /// value the runtime converts the returned VARIANT into.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        /// <summary>
        /// Returns the help context id for controlID as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Overloads the three-argument Activate above. The OLE_HANDLE alias only records the
        /// type-library type, and the value marshals as a plain 32-bit int. Because
        /// IComPropertyPage2.Activate is mapped explicitly below, this public overload can serve
        /// only the other listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit implementation: only a call through an IComPropertyPage reference lands here,
        /// and a class-typed call to Deactivate goes to the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
                
        /// <summary>
        /// This ISet overload differs from the VARIANT form of Applies above because the set
        /// crosses as one interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// Overloads the count-plus-reference SetObjects above by passing the whole set as a single
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// Parameterless Show overloads Show(uint). Its IComPropertyPage2 twin is mapped explicitly
        /// below, so this one serves the other listed interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// All IComPropertyPage2 members from here through Cancel are explicit, so each is reached
        /// only by casting the object to IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// Declared once and mapped to no interface explicitly, so this public member serves every
        /// listed interface that declares QueryCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// The class exposes the following members:
    /// <list type="bullet" >
    ///     <item>
    ///         <description><see cref="T:miraVan.GeneralGDBPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPageContext"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage2"/> interface</description>
    ///     </item>
    /// </list>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0F009FF8-F055-4AC7-ACAF-A1554F9597BC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GeneralGDBPropertyPageClass : GeneralGDBPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        /// <summary>
        /// Same member layout and mapping split as GeneralCOPropertyPageClass, but the Guid
        /// differs, so these externs reach a different COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// The same count-plus-reference marshaling applies: the count is unsigned, and only one
        /// IUnknown reference is passed.
        /// </summary>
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

        /// <summary>
        /// kind and the result cross as VARIANTs, so the returned object's managed type depends on
        /// the VARIANT's contents.
        /// </summary>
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

        /// <summary>
        /// The OLE_HANDLE alias marshals as a plain int. With IComPropertyPage2.Activate explicit
        /// below, this overload serves only the other listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Reached only through an IComPropertyPage reference. The public Deactivate above handles
        /// class-typed calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
                
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// The explicit IComPropertyPage2 set starts here and runs through Cancel, matching the
        /// split in the class above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel has no explicit mapping, so this public member serves every listed interface
        /// that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// The class exposes the following members:
    /// <list type="bullet" >
    ///     <item>
    ///         <description><see cref="T:miraVan.GeneralLayerPropPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPage"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IPropertyPageContext"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage2"/> interface</description>
    ///     </item>
    ///     <item>
    ///         <description><see cref="T:miraVan.IComPropertyPage"/> interface</description>
    ///     </item>
    /// </list>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49C65517-D260-11D2-9F48-00C04F8ED21A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GeneralLayerPropPageClass : GeneralLayerPropPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {

        /// <summary>
        /// Same members as the two classes above, but IComPropertyPage2 comes before
        /// IComPropertyPage in the interface list, and the explicit mappings are swapped. Here
        /// IComPropertyPage carries the full explicit set, so the public Activate, Applies,
        /// SetObjects, Show and Hide are left for IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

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
        /// In this class only Deactivate, Apply and Cancel are mapped explicitly for
        /// IComPropertyPage2. When copying members between classes, keep each class's own split, or
        /// two explicit members will claim one interface method and compilation fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// This ISet overload is explicit only for IComPropertyPage in this class, so class-typed
        /// calls and IComPropertyPage2 calls land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel has no explicit mapping, so this public member serves every listed interface
        /// that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// The full explicit IComPropertyPage set starts here and runs through Cancel, and each
        /// member is reached only through an IComPropertyPage reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// A call to SetObjects with an ISet through an IComPropertyPage reference lands here
        /// rather than on the public overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        /// <summary>
        /// A class-typed call to Cancel goes to the public Cancel instead, and an IComPropertyPage2
        /// reference reaches the explicit Cancel above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
