/*
 * Wraps the native COM property page registered under the Guid below, with every method an extern
 * stub forwarded by the runtime to the native object, so behaviour and state live entirely on the
 * native side. Hosts can drive it through the OLE IPropertyPage calls that work with windows and
 * rectangles, or through the IComPropertyPage interfaces that work on an ISet of objects; both
 * paths reach the same native instance. Explicit interface members split calls of the same name by
 * the interface used.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, every call goes through one of the interfaces listed on
    /// the class.
    /// </summary>
    [ComImport, Guid("48980FF1-F493-11D1-8788-0000F8751720"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapFramePropertyPageClass : MapFramePropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// bModal is a Win32 BOOL carried as int, so 0 means modeless and any other value modal;
        /// the handle and rectangle go by reference in their native wire forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow takes a Win32 show-window command, so the OLE frame both shows and hides the
        /// page through this one method, unlike the parameterless Show and Hide pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// Only a cast to IComPropertyPage reaches this member; the same name with window arguments
        /// serves IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        /// <summary>
        /// Cancel for IComPropertyPage and IPropertyPageContext is split off explicitly, so the
        /// public Cancel serves the class reference and any other listed interface that declares
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind and the result travel as VARIANTs, so a boxed int comes back as a boxed
        /// value and a COM object as a runtime wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native one is freed by the
        /// marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);
    }
}
