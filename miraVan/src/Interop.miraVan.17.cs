/*
 * Declares managed wrappers for several creatable COM classes, plus one enum of HRESULT failure
 * codes, so .NET code can create the native objects and call them. Each class is marked ComImport
 * and carries a fixed GUID, so writing new on it makes the runtime create the COM class with that
 * ID and wrap it. Every member is extern with InternalCall and has no managed body, so each call
 * is forwarded through the matching COM interface to the native object. Marshaling attributes
 * decide how values cross: strings as BSTR or LPWStr, objects as interface pointers, IUnknown or
 * VARIANT, and structs by pointer. Members written with an interface prefix are explicit
 * implementations, reachable only through a reference of that interface type. No member uses
 * PreserveSig, so a failing HRESULT from native code is raised as a managed exception.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new makes the runtime create the native COM object with the GUID
    /// above and hold a reference to it. ClassInterfaceType.None exposes no class interface to COM
    /// callers, so the listed interfaces are the only way in. Activate, Deactivate, Apply, Cancel,
    /// Show, SetObjects and Applies appear both as public members and as explicit members of
    /// IComPropertyPage or IComPropertyPage2. The static type of the caller's reference decides
    /// which of them runs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FCF40D6E-C91F-11D2-AAF8-000000000000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomPropertyPageClass : CustomPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        /// <summary>
        /// The site crosses as an interface pointer, so the native page gets a reference to the
        /// caller's COM object rather than a copy. A managed object passed here reaches native code
        /// through a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] miraVan.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent handle and rectangle are passed by reference as pointers to native structs.
        /// Because they are marked [In] only, native changes to them are not guaranteed to come
        /// back. bModal is an int carrying a Win32 BOOL: zero means false and any nonzero value
        /// means true. This overload is separate from the parameterless Activate below, which
        /// returns a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] [System.Runtime.InteropServices.InAttribute()] ref miraVan._RemotableHandle hWndParent, 
                        [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT pRect, 
                        [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// A call made through IComPropertyPage or IComPropertyPage2 binds to the explicit
        /// Deactivate members further down, not to this public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The marshaler fills pPageInfo from native memory after the call returns. On a failing
        /// HRESULT an exception is raised, so the call never completes normally and the caller's
        /// variable is not assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([System.Runtime.InteropServices.OutAttribute()] out miraVan.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects gives the count, and ppUnk is marshaled as a single IUnknown passed by
        /// reference. A managed object that is not a COM object is wrapped, so native code sees an
        /// IUnknown for it. Separate overloads taking ISet exist below, both public and explicit on
        /// IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
                        [System.Runtime.InteropServices.InAttribute()] uint cObjects, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is an unsigned value passed straight through. This overload differs from the
        /// parameterless Show that the other page interfaces use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// As with Activate, the by-ref rectangle is [In] only, so its contents travel into the
        /// call and native changes are not guaranteed to reach the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT pRect);
        
        /// <summary>
        /// The method is declared void, so no success code from native code reaches the caller;
        /// only a failing HRESULT shows up, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// This public member runs when Apply is called on a class-typed reference. Calls through
        /// IComPropertyPage or IComPropertyPage2 go to their explicit Apply members further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir is marshaled as a pointer to a null-terminated UTF-16 string, not as a BSTR.
        /// The marshaler owns that buffer and releases it after the call, so the pointer is only
        /// valid while the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is sent by pointer and marked [In] only, so changes made by native
        /// code are not guaranteed to be copied back to the caller's tagMSG.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref miraVan.tagMSG pMsg);
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT: a managed array becomes a SAFEARRAY and a COM object
        /// becomes an interface pointer. The bool result is converted from the native return value.
        /// This overload is separate from Applies(ISet) below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the argument and the result cross as VARIANTs. The returned VARIANT is turned back
        /// into a managed object, for example a BSTR into a string or an interface pointer into a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// theObject is converted to a VARIANT on the way in. Being [In] only, no changes to that
        /// VARIANT come back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees it, so the
        /// caller owns a plain string; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Both controlID and the result are 32-bit ints passed by value, so no conversion happens
        /// in either direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// The same binding rule as Apply holds here: calls through IComPropertyPage or
        /// IComPropertyPage2 land on the explicit Cancel members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// The returned int carries an OLE_HANDLE, a handle value held in 32 bits. The alias only
        /// records that meaning in metadata and does not change marshaling. Calls made through
        /// IComPropertyPage2 bind to its explicit Activate further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// This member is reachable only when the object is typed as IComPropertyPage, which keeps
        /// it apart from the public Deactivate used on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        /// <summary>
        /// Objects is passed as an ISet interface pointer, unlike the VARIANT overload above. C#
        /// picks the overload from the argument's static type, so an ISet held in a variable typed
        /// object selects the VARIANT version instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);

        /// <summary>
        /// Overload choice works as for Applies: an ISet argument selects this version, while a
        /// uint paired with a ref object selects the earlier one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);

        /// <summary>
        /// This parameterless Show pairs with Hide below. Calls through IComPropertyPage2 use its
        /// explicit Show and Hide instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        /// <summary>
        /// Hide has no other overload on the class, so a class-typed call to it always lands on
        /// this public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// This member is reached only after casting to IComPropertyPage. It is separate from both
        /// the public Apply and IComPropertyPage2.Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        /// <summary>
        /// Only an IComPropertyPage reference reaches this member; a class-typed call to Cancel
        /// uses the public member instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// This is the explicit IComPropertyPage2 counterpart of the public Activate, and it
        /// likewise returns an OLE_HANDLE as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        /// <summary>
        /// This and the explicit IComPropertyPage2 members below are reached only through an
        /// IComPropertyPage2 reference, so code holding the class type must cast before calling
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        /// <summary>
        /// Objects crosses as an ISet interface pointer, the same as in the public Applies(ISet).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);

        /// <summary>
        /// This has the same ISet marshaling as the public SetObjects(ISet), but it is bound only
        /// to IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        /// <summary>
        /// These are distinct from both the public Apply and IComPropertyPage.Apply, so three
        /// separate entries answer a call to Apply, depending on the reference type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel exists only as a public member, so it can be called on the class directly;
        /// its bool result is produced by the marshaler from the native return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
    
    /// <summary>
    /// Every value is negative, so read as a 32-bit HRESULT each one has the severity bit set and
    /// counts as a failure. A caller can match a failed call, for example the HResult of a caught
    /// COMException, by comparing it with a member cast to int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2F515D8F-DBA3-11D1-948B-080009EEBECB")]
    public enum CustomizationErrors {
        
        /// <summary>
        /// Read as an unsigned 32-bit value, -2147221404 is 4294967296 - 2147221404 = 2147745892,
        /// which is 0x80040064. Its low 16 bits are 0x64, or 100, and the next five members count
        /// up by one, to 105.
        /// </summary>
        cust_err_builtin_only = -2147221404,
        
        cust_err_invalid_on_builtin = -2147221403,
        
        cust_err_invalid_on_commandbar = -2147221402,
        
        cust_err_invalid_type = -2147221401,
        
        cust_err_cmdNotAvail = -2147221400,
        
        /// <summary>
        /// -2147221399 is 0x80040069, so its low word is 105, the last value in the first run.
        /// </summary>
        cust_err_invalid = -2147221399,
        
        /// <summary>
        /// The sequence jumps here: -2147221392 is 0x80040070, with low word 112, so the codes 106
        /// to 111 have no member. This member and the next two run from 112 to 114.
        /// </summary>
        cust_err_alreadyLocked = -2147221392,
        
        cust_err_badPasswordLen = -2147221391,
        
        /// <summary>
        /// This is the last member, with low word 114 (0x80040072). The trailing comma after it is
        /// legal in C# and adds no member.
        /// </summary>
        cust_err_no_template_lock = -2147221390,
    }

    /// <summary>
    /// Creating this class with new produces the native object with the GUID above. Only Step and
    /// Startup are declared here as its own public methods; the other interface members are not
    /// declared on the class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1557A33B-B121-4970-B274-7D7B703AC3E9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DEProgressorClass : DEProgressor, IFeatureProgress, IReplicaProgress {
        
        /// <summary>
        /// Step takes no arguments and returns nothing, so any progress count lives inside the
        /// native object. A failing HRESULT comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Step();
        
        /// <summary>
        /// rProgress is an enum passed by value as its underlying integer. Without [In] or [Out] on
        /// a by-value parameter, it still travels only into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup(miraVan.esriReplicaProgress rProgress);
    }
    /// <summary>
    /// Most members are explicit implementations of IGridLabel2 or IDMSGridLabel2, so callers must
    /// hold the object through those interfaces to reach properties such as Font or LabelType. The
    /// public Load, Save, GetSizeMax, GetClassID and IsDirty follow the shape of the standard
    /// IPersistStream interface and work on a miraVan.IStream.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CE41C506-9DF9-11D2-AADE-000000000000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DMSGridLabelClass : DMSGridLabel, IGridLabel, IDMSGridLabel, IGridLabel2, IDMSGridLabel2, IGridLabelExport, IPersistStream {
        
        /// <summary>
        /// This is the getter of a property indexed by axis. C# cannot declare such a property on a
        /// class, so it appears as a get_ and set_ method pair marked SpecialName and is called as
        /// a method, for example get_LabelAlignment(axis).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_LabelAlignment([System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis);
        
        /// <summary>
        /// This setter is the counterpart of get_LabelAlignment; Horizontal crosses as a bool under
        /// the default COM marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LabelAlignment(
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] bool Horizontal);
        
        /// <summary>
        /// Location, Display and Extent are interface pointers, so native code works on the
        /// caller's own objects. Extent lacks [In], but because it is an object reference, any
        /// change native code makes to that envelope is visible through the caller's reference
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryTextExtent(
                        [System.Runtime.InteropServices.InAttribute()] double labelValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, 
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent);
        
        /// <summary>
        /// Draw takes the same arguments as QueryTextExtent minus Extent. This public version and
        /// the explicit IGridLabel2 version below are separate entries, and the reference type
        /// decides which one is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw(
                        [System.Runtime.InteropServices.InAttribute()] double labelValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, 
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// hDC carries a device context handle in a 32-bit int, as the OLE_HANDLE alias records.
        /// The rectangle goes by pointer and is marked [In] only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Preview(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, 
                        [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT rectangle);

        /// <summary>
        /// DisplayName is read-only; the BSTR returned by the getter becomes a managed string, and
        /// the marshaler frees the native copy.
        /// </summary>
        extern string miraVan.IGridLabel2.DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
      
        /// <summary>
        /// This indexer of IGridLabel2, keyed by an IMapGrid, has only a getter and returns a bool.
        /// get_Visible, at the end of the class, is another explicit IGridLabel2 member with the
        /// same parameter and result types.
        /// </summary>
        extern bool miraVan.IGridLabel2.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IMapGrid grid] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EditObject is typed object and marshaled as IUnknown, so any COM object can be read or
        /// assigned. A managed object assigned here reaches native code through a COM callable
        /// wrapper.
        /// </summary>
        extern object miraVan.IGridLabel2.EditObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// IFontDisp comes from the StdType namespace. The alias attributes on the property, the
        /// getter return and the setter parameter only record that type name in metadata and do not
        /// change how the pointer is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern StdType.IFontDisp miraVan.IGridLabel2.Font {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        
        /// <summary>
        /// The getter and setter pass IColor interface pointers, so reading yields a runtime
        /// callable wrapper around whatever color object native code returns.
        /// </summary>
        extern miraVan.IColor miraVan.IGridLabel2.Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LabelOffset is a plain double passed by value in both directions, with no conversion.
        /// </summary>
        extern double miraVan.IGridLabel2.LabelOffset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This explicit IGridLabel2 version of QueryTextExtent has the same parameters and
        /// marshaling as the public one above, including the Extent parameter without [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.QueryTextExtent(
                        [System.Runtime.InteropServices.InAttribute()] double labelValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, 
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent);
        
        /// <summary>
        /// This explicit IGridLabel2 version of Draw is reachable only through an IGridLabel2
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.Draw(
                        [System.Runtime.InteropServices.InAttribute()] double labelValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, 
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// This explicit IGridLabel2 version of Preview follows the same rules: a 32-bit handle and
        /// a rectangle marked [In] only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.Preview(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, 
                        [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT rectangle);
        
        /// <summary>
        /// LabelType is an enum that crosses as its underlying integer in both directions, and it
        /// is reachable only through IDMSGridLabel2.
        /// </summary>
        extern miraVan.esriDMSGridLabelType miraVan.IDMSGridLabel2.LabelType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LatLonFormat passes an ILatLonFormat interface pointer both ways, so a format object
        /// assigned here is shared with the native label, not copied.
        /// </summary>
        extern miraVan.ILatLonFormat miraVan.IDMSGridLabel2.LatLonFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ShowZeroMinutes is a bool read and written through IDMSGridLabel2; ShowZeroSeconds below
        /// follows the same pattern.
        /// </summary>
        extern bool miraVan.IDMSGridLabel2.ShowZeroMinutes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern bool miraVan.IDMSGridLabel2.ShowZeroSeconds {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MinutesFont uses the same IFontDisp marshaling as Font. MinutesColor, SecondsFont and
        /// SecondsColor below repeat this font-and-color pattern with the same attributes.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern StdType.IFontDisp miraVan.IDMSGridLabel2.MinutesFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        
        extern miraVan.IColor miraVan.IDMSGridLabel2.MinutesColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern StdType.IFontDisp miraVan.IDMSGridLabel2.SecondsFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        
        extern miraVan.IColor miraVan.IDMSGridLabel2.SecondsColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// CreateElement is public and takes the same four inputs as Draw. It returns an IElement
        /// interface pointer wrapped for managed use, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IElement CreateElement(
                        [System.Runtime.InteropServices.InAttribute()] double labelValue, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, 
                        [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// Native code writes the class GUID into a managed Guid, which is a 16-byte blittable
        /// struct, so no conversion is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClassID);
        
        /// <summary>
        /// Like IsPageDirty, IsDirty is declared void, so only a failing HRESULT reaches the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// pstm crosses as an interface pointer to the caller's stream object. Save and GetSizeMax
        /// below take the same stream type or report through an out struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int carrying a Win32 BOOL, where zero means false and any nonzero
        /// value means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, 
                        [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back through an out _ULARGE_INTEGER, which the marshaler fills after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([System.Runtime.InteropServices.OutAttribute()] out miraVan._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This declaration uses the short attribute names In and MarshalAs, made available by the
        /// using directive at the top of the namespace. It is an explicit IGridLabel2 method,
        /// reachable only through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGridLabel2.get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }
    
    /// <summary>
    /// Creating this class with new produces the native object with the GUID above;
    /// ExportDataChanges is its only declared member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FE5E515A-FC19-45E8-8E2D-46EDE0554E52")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataChangesExporterClass : DataChangesExporter, IExportDataChanges {
        
        /// <summary>
        /// ExportFileName is marshaled as a BSTR that is freed after the call. exportOption is an
        /// enum passed by value, whose ComAlias only names the type. dataChanges is passed as an
        /// interface pointer, and overwriteIfExists crosses as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportDataChanges(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExportFileName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriExportDataChangesOption")] miraVan.esriExportDataChangesOption exportOption, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDataChanges dataChanges, 
                        [System.Runtime.InteropServices.InAttribute()] bool overwriteIfExists);
    }

    /// <summary>
    /// Creating this class with new produces the native object with the GUID above; Show is its
    /// only declared member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A5F69312-BAEB-49BF-9151-CD7B9F16BA13")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataChangesUIClass : DataChangesUI, IDisconnectedEditingUI, IDataChangesUI {
        
        /// <summary>
        /// The first parameter shares the method's name, which C# allows because parameters and
        /// methods live in different scopes. parantHWnd carries a handle value in a 32-bit int
        /// under the OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show(
                        [System.Runtime.InteropServices.InAttribute()] bool Show, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int parantHWnd);
    }
    /// <summary>
    /// Creating this class with new produces the native object with the GUID above; NameChanged is
    /// its only declared member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("206B036E-A419-11D2-A08A-0000F8775BF9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataConnectionCallbackClass : DataConnectionCallback, IDataConnectionCallback {
        
        /// <summary>
        /// NameChanged takes and returns nothing, so any failing HRESULT from native code is raised
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NameChanged();
    }
}
