/*
 * Wraps a COM property-page object so managed code can create it and drive it through its
 * interfaces. No member here has a managed body: each is extern and marked InternalCall, so the
 * runtime forwards the call to the native object's slot for the interface it belongs to, marshals
 * arguments as their attributes say, and turns a failing HRESULT into an exception. Members that
 * share a name across interfaces are split into one public method and explicit implementations, so
 * the static type the caller uses decides which native slot runs. Under the OLE property page
 * protocol the site and objects are given before Activate.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new DataConnectionPropertyPageClass() create the registered
    /// COM class with that CLSID. ClassInterface value 0 means no class interface is generated, and
    /// TypeLibType value 2 marks the class as creatable.
    /// </summary>
    [TypeLibType((short) 2), Guid("26056536-9EBC-11D2-A089-0000F8775BF9"), ClassInterface((short) 0), ComImport]
    public class DataConnectionPropertyPageClass : DataConnectionPropertyPage, IDataConnectionPropertyPage, IDataConnectionPropertyPage2, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        /// <summary>
        /// The public entry for this call; IDataConnectionPropertyPage2 has its own explicit slot
        /// below, so a call made through that interface does not run this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttemptToDeleteExistingName();
        /// <summary>
        /// These properties are explicit and set-only, so they can be set only after a cast to
        /// IDataConnectionPropertyPage2, and this wrapper cannot read any of them back.
        /// </summary>
        extern bool IDataConnectionPropertyPage2.Enabled { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        extern esriDCType IDataConnectionPropertyPage2.Type { [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// The string goes to the native page as a BSTR built by the marshaller for the call.
        /// </summary>
        extern string IDataConnectionPropertyPage2.DefaultName { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        extern string IDataConnectionPropertyPage2.PromptName { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        extern bool IDataConnectionPropertyPage2.NewDataFile { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        extern ITable IDataConnectionPropertyPage2.Skip { [param: MarshalAs(UnmanagedType.Interface), In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// Name is the only getter among these members; the interface pointer the page returns is
        /// wrapped for managed use.
        /// </summary>
        extern IName IDataConnectionPropertyPage2.Name { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataConnectionPropertyPage2.AttemptToDeleteExistingName();
        /// <summary>
        /// The IDataConnectionCallback pointer is handed straight to the native page; this wrapper
        /// keeps no reference of its own.
        /// </summary>
        extern IDataConnectionCallback IDataConnectionPropertyPage2.Callback { [param: MarshalAs(UnmanagedType.Interface), In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectName([param: MarshalAs(UnmanagedType.Interface), In] IName Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUniqueDefaultName([param: In, MarshalAs(UnmanagedType.BStr)] string BaseName);
        /// <summary>
        /// Under the OLE property page protocol, the frame passes its site here before Activate,
        /// and the page reports status changes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([param: MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// hWndParent and pRect are [In] ref, so they are passed by pointer and not copied back;
        /// bModal is a COM BOOL, where 0 means modeless and any nonzero value means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Being out, the whole tagPROPPAGEINFO is filled by the native page, and nothing the
        /// caller puts in it beforehand is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// pszHelpDir crosses as a null-terminated UTF-16 string, not as a BSTR like the other
        /// strings here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([param: In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This overload passes its argument as a VARIANT, while Applies(ISet) below passes an
        /// interface pointer; the argument's static type picks which native method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([param: MarshalAs(UnmanagedType.Struct), In] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateCompatibleObject([param: MarshalAs(UnmanagedType.Struct), In] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([param: MarshalAs(UnmanagedType.Struct), In] object theObject);
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// This public Cancel serves IPropertyPageContext, since IComPropertyPage2 and
        /// IComPropertyPage each get an explicit Cancel below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The page's window handle comes back as an int under the OLE_HANDLE alias.
        /// </summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([param: MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([param: MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Each IComPropertyPage member is explicit, so a call through an IComPropertyPage
        /// reference reaches that interface's own slot and not the public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([param: MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([param: MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
