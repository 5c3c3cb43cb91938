/*
 * Wraps a COM coclass, identified by the class id in its Guid attribute, as a managed class that
 * the runtime creates through COM when it is constructed. Every method is an extern InternalCall
 * with no managed body, so each call is routed to the COM object through the interface slot that
 * the member is bound to. Several listed interfaces declare the same member names. The class keeps
 * them apart by parameter lists and by explicit interface implementations, so the interface a
 * caller casts to decides which slot is reached.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach the object
    /// through the interfaces on the declaration; FCanCreate records that the coclass can be
    /// created.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F667263B-C1B9-4EB0-B0A3-220786D14804")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SymbolShadowPropertyPageClass : SymbolShadowPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In(), MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// Takes the parent window as a remotable handle and the page bounds, both by reference,
        /// with bModal as an int flag. The parameterless Activate further down returns a handle
        /// instead, and the different parameter lists keep the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In(), ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// Receives the objects as a count plus a single IUnknown reference. The ISet overload
        /// below is a separate member with its own binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In(), MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In(), MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In(), MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In(), MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Returns the page window as an int tagged OLE_HANDLE. Because IComPropertyPage2.Activate
        /// is implemented explicitly below, this public member is the one bound for the other
        /// interface that declares a parameterless Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Explicit implementation ties this Deactivate to IComPropertyPage, so the public
        /// Deactivate above serves the remaining interfaces with that signature; without it one
        /// public method would answer for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// The IComPropertyPage2 members from here on repeat signatures already present. Each is
        /// implemented explicitly, so calls made through an IComPropertyPage2 reference reach that
        /// interface's own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In(), MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In(), MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
