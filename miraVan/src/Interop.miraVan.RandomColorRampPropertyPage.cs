/*
 * Wraps a creatable COM property page that implements the OLE IPropertyPage protocol,
 * IPropertyPageContext, and both IComPropertyPage and IComPropertyPage2 over one native object.
 * The runtime routes each extern call to the vtable of the interface the member is mapped to.
 * Names shared by several interfaces, such as Activate, Deactivate, Apply, Show, SetObjects and
 * Applies, are split into public members and explicit implementations, so that each interface
 * reaches its own entry.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Using new asks COM for the object registered under this Guid; there is no class interface,
    /// so callers cast to one of the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("79A60908-9D7F-11D1-A1C9-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RandomColorRampPropertyPageClass : miraVan.RandomColorRampPropertyPage, miraVan.IPropertyPage, miraVan.IPropertyPageContext, miraVan.IComPropertyPage2, miraVan.IComPropertyPage {

        /// <summary>
        /// Under the OLE property page protocol the site is set first, then SetObjects and
        /// Activate, then Show; Deactivate tears down the window that Activate created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);

        /// <summary>
        /// This Activate takes the parent window as a remotable handle, the page rectangle, and
        /// bModal as an int BOOL; the parameterless Activate below is a separate overload that
        /// returns the window as an OLE_HANDLE int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [In()] ref miraVan.tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives how many objects are being edited, and they arrive as IUnknown through a
        /// single ref object, unlike the ISet-based SetObjects overload further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In()] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In()] ref miraVan.tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In()] ref miraVan.tagMSG pMsg);

        /// <summary>
        /// This Applies receives its candidates marshaled as a VARIANT (UnmanagedType.Struct),
        /// while the overload below takes an ISet interface; both return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The native BSTR is converted to a managed string; together with GetHelpId this maps a
        /// control ID to its help data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        /// <summary>
        /// Explicit, so a call through IComPropertyPage2 reaches this slot rather than the public
        /// Deactivate, which serves the other interfaces declaring it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        /// <summary>
        /// Every IComPropertyPage member from here down is an explicit implementation, reachable
        /// only after casting to that interface; the public members with matching signatures serve
        /// the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Cancel();
    }
}
