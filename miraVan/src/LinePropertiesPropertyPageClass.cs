/*
 * Exposes a creatable COM property-page object to managed code. Constructing the class makes the
 * runtime create the COM object registered under the GUID below. Every method is an external call
 * that the runtime forwards to that object's implementation of the matching interface. Several
 * listed interfaces declare members with the same names, so some members are public, some are
 * overloads told apart by parameters, and some are explicit interface implementations. Which
 * implementation a call reaches therefore depends on the static type of the reference.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport with Guid ties the class to a COM class ID, so new creates the COM object instead
    /// of running managed code. FCanCreate records that the class can be created.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the object only
    /// through the interfaces in the base list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("56E245C0-060B-11D2-9767-0080C7E04196")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LinePropertiesPropertyPageClass : miraVan.LinePropertiesPropertyPage, miraVan.IPropertyPage, miraVan.IPropertyPageContext, miraVan.ISymbolPropertyPage, miraVan.IComPropertyPage2, miraVan.IComPropertyPage
    {
        /// <summary>
        /// An extern InternalCall method has no managed body: the runtime turns the call into a
        /// call on the COM object. A failing HRESULT from that call surfaces as an exception rather
        /// than as a return value. pPageSite is handed over as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window arrives as a wire handle structure and the page rectangle by
        /// reference. bModal is an integer flag where, as with a Win32 BOOL, zero means false and
        /// any other value means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Activate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// This overload is chosen when a count and one object reference are passed; the other
        /// SetObjects takes an ISet instead. cObjects is the count the COM side receives alongside
        /// ppUnk, which is marshalled as an IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// Show(uint) passes a show-window command value. The parameterless Show further down is a
        /// separate method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Move([System.Runtime.InteropServices.In()] ref miraVan.tagRECT pRect);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
        /// <summary>
        /// pszHelpDir is marshalled as a null-terminated UTF-16 string rather than a BSTR, unlike
        /// the other string parameters and results in these classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Help([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([System.Runtime.InteropServices.In()] ref miraVan.tagMSG pMsg);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so unkArray can
        /// carry any value a VARIANT can hold. The bool result is the COM method's return value
        /// after its HRESULT has been checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both kind and the result travel as VARIANTs. The returned object is whatever managed
        /// value the runtime converts that VARIANT into, such as a boxed number, a string or a COM
        /// object wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([System.Runtime.InteropServices.In()] int controlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();
        /// <summary>
        /// This parameterless Activate differs from the earlier Activate only by its parameter list
        /// and returns an OLE_HANDLE-typed integer. IComPropertyPage has its own explicit Activate
        /// below, so Activate() called through a reference of that interface type does not land
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();
        /// <summary>
        /// An explicit implementation has no public name on the class and is reachable only by
        /// casting to the named interface. For example, ((IComPropertyPage2)page).Deactivate() runs
        /// this method, while page.Deactivate() runs the public Deactivate declared earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();
        /// <summary>
        /// The ISet overloads of Applies and SetObjects coexist with the VARIANT-based Applies and
        /// the count-based SetObjects above because their parameter types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Show();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Hide();
        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each get explicit Apply and Cancel methods. The
        /// public Apply and Cancel above therefore serve only the other listed interfaces that
        /// declare them, so the class has three distinct entry points for each name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();
        /// <summary>
        /// All the IComPropertyPage members below are explicit, so they run only through an
        /// IComPropertyPage-typed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
}
