/*
 * Wraps a native COM property page: creating the class asks COM for the object registered under
 * the Guid below, and each extern method is a stub the runtime forwards to that object, so no
 * managed state or logic lives here. The page answers two protocols, the OLE IPropertyPage one
 * with parent windows, rectangles and messages, and the IComPropertyPage family that passes an
 * ISet of objects and returns a handle. Under OLE, a frame sets the site first, then passes
 * objects, activates and shows the page, and later applies or deactivates, while the native object
 * keeps the state between calls.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these methods only through the listed interfaces; FCanCreate marks the coclass as
    /// creatable with new.
    /// </summary>
    [ComImport, Guid("48980FF5-F493-11D1-8788-0000F8751720"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MapFrameLocatorPropertyPageClass : MapFrameLocatorPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        /// <summary>
        /// InternalCall hands each bodiless call to the runtime, which marshals arguments as the
        /// attributes say and calls the native object; a failing HRESULT surfaces as an exception,
        /// not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects tells the native side how many interface pointers to read starting at ppUnk,
        /// for example 1 with ppUnk holding the single selected element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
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
        /// Explicit members like this are reached only through a reference typed as the named
        /// interface, so this handle-returning Activate never clashes with the three-argument
        /// IPropertyPage one.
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
        /// With IComPropertyPage and IPropertyPageContext each given an explicit Cancel, the public
        /// Cancel below answers calls made through the class itself or another listed interface
        /// declaring that member.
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
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT; an argument typed as ISet picks the
        /// other Applies, while one typed as object picks this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// BStr marshaling copies the native string into a managed one and frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);
    }
}
