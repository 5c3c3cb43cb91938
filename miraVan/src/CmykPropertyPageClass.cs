/*
 * Wraps a creatable COM property-page object that implements several page interfaces at once: the
 * OLE IPropertyPage form with window handles and rectangles, the IComPropertyPage and
 * IComPropertyPage2 forms, and IPropertyPageContext. When the same name and signature belong to
 * more than one interface, the class splits them into a public member and explicit
 * implementations. Which COM entry runs therefore depends on the reference type the caller holds.
 * Every body lives in the COM object, and a failing HRESULT comes back as an exception.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.Guid("20CD4004-8F3D-11D0-8590-0800091A2A72")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class CmykPropertyPageClass : CmykPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent handle and rectangle are passed by reference as structs. bModal is an int, so
        /// nonzero asks for a modal page and zero for a modeless one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);
        
        /// <summary>
        /// IComPropertyPage and IComPropertyPage2 both have explicit Deactivate members below. This
        /// public Deactivate therefore serves only the interfaces without one, such as
        /// IPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// This overload takes an unsigned count and an IUnknown passed by reference. The
        /// SetObjects overload further down takes an ISet instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// This Show takes an unsigned window show command. It is separate from the parameterless
        /// Show below, and the compiler picks between them by arity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
        
        /// <summary>
        /// The new page rectangle is passed by reference as a tagRECT struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] ref tagRECT pRect);
        
        /// <summary>
        /// The return type is void, so only a failing HRESULT becomes visible, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// IComPropertyPage and IComPropertyPage2 each have an explicit Apply below. This public
        /// Apply serves the remaining interfaces, such as IPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshalled as an LPWStr, a null-terminated UTF-16 string, not as
        /// the BSTR used elsewhere in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is passed by reference, so the COM side reads the caller's tagMSG in
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref tagMSG pMsg);
        
        /// <summary>
        /// This parameterless Activate overloads the windowed Activate above by arity. It returns
        /// the page window as an int through the OLE_HANDLE alias. IComPropertyPage2 has its own
        /// explicit Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This Deactivate can only be reached through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// This Applies takes an ISet. The overload further down takes a VARIANT, and
        /// IComPropertyPage2 binds to its own explicit Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// This is the ISet overload of SetObjects. IComPropertyPage2 has an explicit SetObjects of
        /// its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// This is the parameterless Show. The compiler tells it apart from the Show that takes a
        /// uint command by arity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// IComPropertyPage2 has an explicit Hide below, so this public Hide serves the other
        /// interfaces that declare one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// This Apply can only be reached through an IComPropertyPage reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        /// <summary>
        /// IComPropertyPage2 and IPropertyPageContext both have explicit Cancel members. This
        /// public Cancel serves the other listed interfaces that declare it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// This member and the explicit IComPropertyPage2 members after it can only be reached
        /// through an IComPropertyPage2 reference. They never clash with the public members of the
        /// same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Returns a bool marshalled from the interface's boolean result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// unkArray is marshalled as a VARIANT. A managed array stored in the object becomes a
        /// SAFEARRAY inside that VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs, so the managed type of the
        /// returned object depends on the variant type the COM side fills in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// The object is passed in as a VARIANT and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The help file is returned as a BSTR and the help id as an int, both looked up by the
        /// control ID passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// This Cancel can only be reached through an IPropertyPageContext reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
}
