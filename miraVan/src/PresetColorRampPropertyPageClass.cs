/*
 * Binds a managed type to a registered COM property page object, so constructing it creates that
 * object by its CLSID and each member call runs native code. No member has a managed body: every
 * extern InternalCall method is a slot that the runtime maps onto the COM vtable of the interface
 * declaring it. The class implements four page interfaces. Where two of them declare a member with
 * the same name and signature, an explicit implementation keeps the calls apart, and the public
 * member serves the rest. No state is kept on the managed side, so any required call order is set
 * by the native page.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid below means `new PresetColorRampPropertyPageClass()` asks
    /// COM to create the object with that CLSID, and creation fails if the class is not registered.
    /// FCanCreate records that the type library marks the coclass creatable.
    /// ClassInterfaceType.None means no class interface is exposed, so clients cast to one of the
    /// listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("904F0E02-9F32-11D1-A1CC-080009B6F22B")]
    public class PresetColorRampPropertyPageClass : PresetColorRampPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        /// <summary>
        /// The site is marshalled as a plain COM interface pointer, which the page can later use to
        /// reach its host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window arrives as a wireHWND alias over _RemotableHandle, and the rectangle
        /// is passed by reference. bModal is an int that carries a COM BOOL, so 0 means modeless
        /// and any nonzero value means modal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);

        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each get an explicit Deactivate below, so only
        /// the remaining interfaces with this signature bind to this public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The tagPROPPAGEINFO struct is an out parameter, so the caller's variable is overwritten
        /// rather than merged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// The objects arrive as a count plus an IUnknown passed by reference. C# tells this
        /// overload apart from SetObjects(ISet) below by its parameter list, not by an explicit
        /// implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is passed through to the native page as a uint. The parameterless Show further
        /// down is a separate overload with its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
        
        /// <summary>
        /// The new bounds come in a tagRECT by reference, the same way Activate receives its
        /// rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] ref tagRECT pRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Apply through IComPropertyPage2 or IComPropertyPage goes to the explicit versions below.
        /// Apply on the class itself, or through any other listed interface declaring it, lands
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir is marshalled as LPWStr, a null-terminated UTF-16 pointer. This differs from
        /// GetHelpFile, whose result crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string pszHelpDir);

        /// <summary>
        /// The message is handed over by reference in the tagMSG layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref tagMSG pMsg);
        
        /// <summary>
        /// unkArray crosses as a VARIANT (UnmanagedType.Struct), so any value COM can wrap in a
        /// VARIANT may be passed. The ISet overload of Applies below is a separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the return value cross as VARIANTs, so callers cast the
        /// returned object to the type they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// theObject is sent as a VARIANT as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Takes the same controlID key as GetHelpFile but returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Cancel, like Apply, has explicit IComPropertyPage2 and IComPropertyPage versions below,
        /// so those interfaces do not reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// This parameterless Activate returns an OLE_HANDLE alias held in an int. It is distinct
        /// from the three-argument Activate above. IComPropertyPage has its own explicit version
        /// below, so this one backs the other interfaces with this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Reached only by casting to IComPropertyPage2. Calling Deactivate on a class-typed
        /// variable runs the public method instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();

        /// <summary>
        /// Takes the objects as an ISet interface pointer rather than a VARIANT. IComPropertyPage
        /// has its own explicit Applies for this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);

        /// <summary>
        /// Same ISet form as Applies. IComPropertyPage again binds to its own explicit SetObjects
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Parameterless Show and Hide pair up. IComPropertyPage binds to its own explicit Show and
        /// Hide further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit, so Apply through IComPropertyPage2 uses this slot and not the public Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// There is only a public QueryCancel, so every listed interface that declares it binds
        /// here. The bool carries the native answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// From here down, each member is IComPropertyPage's own slot, reachable only through a
        /// cast to that interface. These members mirror the public and IComPropertyPage2 members of
        /// the same names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Takes the same ISet argument as the public SetObjects, but through IComPropertyPage's
        /// own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
}
