/*
 * Wraps a COM domains property page that answers through IPropertyPage, IPropertyPageContext,
 * IComPropertyPage and IComPropertyPage2. Each extern member is forwarded by the runtime to the
 * object created from the class's CLSID. IComPropertyPage2 has explicit members for Activate,
 * Deactivate, Applies, SetObjects, Show, Hide, Apply and Cancel. IComPropertyPage has its own
 * explicit Deactivate, Apply and Cancel. The public members serve whichever interfaces remain. As
 * a result, one method name can reach up to three different COM entry points, and the interface
 * reference a caller holds decides which one runs.
 */
#pragma warning disable 1591

namespace miraVan
{


    /// <summary>
    /// Through the CoClass link, new DomainsPropertyPage() in C# creates a
    /// DomainsPropertyPageClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DomainsPropertyPageClass))]
    [System.Runtime.InteropServices.GuidAttribute("CBE50129-CC89-11D2-ABD3-0000F80372B6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DomainsPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C255D345-CB5C-11D2-9F3C-00C04F6BC626")]
    [System.Runtime.InteropServices.ComImport()]
    public class DomainsPropertyPageClass : DomainsPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// This Activate takes the parent window handle and the rectangle by reference, and bModal
        /// is an int read as a COM boolean, where nonzero means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// There are two SetObjects overloads: this one takes a count plus one IUnknown by
        /// reference, and the ISet one below takes a set. Passing an ISet-typed variable selects
        /// the ISet overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref tagRECT pRect);

        /// <summary>
        /// The void return means the dirty state is carried only by the HRESULT. A failure code is
        /// raised as an exception, and success codes are not returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref tagMSG pMsg);

        /// <summary>
        /// With overloads on object and ISet, a call like Applies(null) resolves to the ISet
        /// overload. A cast to object is needed to reach this VARIANT-marshaled one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the argument and the result cross as VARIANTs, so the caller casts the returned
        /// object to the type it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile and GetHelpId take the same controlID. The file comes back as a BSTR and is
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// The public parameterless Activate returns a window handle as a 32-bit int. Calls through
        /// IComPropertyPage2 do not reach it, because they go to the explicit Activate below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// This explicit member handles IComPropertyPage.Deactivate. Because IComPropertyPage2 also
        /// has its own explicit version, the public Deactivate serves only the remaining
        /// interfaces, such as IPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Apply and Cancel called through IComPropertyPage reach these members. The public Apply
        /// and Cancel serve the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// Every member from here through Cancel is an explicit IComPropertyPage2 implementation.
        /// To reach one, cast the object to that interface first, as in
        /// ((IComPropertyPage2)page).Show().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        /// <summary>
        /// This Applies has the same ISet signature as the public Applies, but it is a separate
        /// member, so the call goes to the IComPropertyPage2 method of the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// Show and Hide here take no arguments, unlike the Show(uint) used for IPropertyPage-style
        /// paging above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel is the only cancel-related member here that returns a value. It hands back
        /// the COM object's bool unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
#pragma warning restore 1591
