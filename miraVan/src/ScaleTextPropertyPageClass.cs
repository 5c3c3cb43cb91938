/*
 * Exposes a COM page for editing scale text properties. The class is marked ComImport with its
 * class identifier, so new creates the COM object, and every method is an extern that the runtime
 * forwards to the matching interface on that object. ClassInterface 0 (None) generates no class
 * interface. Alongside the standard OLE IPropertyPage sequence (site, activate, objects, show,
 * apply, deactivate), it serves three page interfaces of this library. Names shared between
 * interfaces are split into one public member plus explicit implementations reachable only through
 * the interface type.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScaleTextPropertyPageClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("59EEFF10-FBEC-11D1-878A-0000F8751720")]
    [ComImport()]
    public class ScaleTextPropertyPageClass : ScaleTextPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        
        
        #region ScaleTextPropertyPage Methods
        
        /// <summary>
        /// The frame calls this before Activate and hands the page the site it uses to talk back to
        /// the frame.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Builds the page window under hWndParent within pRect. bModal is a BOOL in an int, and
        /// the handle is marshaled as the _RemotableHandle struct by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// Public Deactivate, used when calling through the class or IPropertyPage; the library
        /// versions are explicit below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Returns the page's title and size information in a tagPROPPAGEINFO struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects counts the objects, and ppUnk crosses as an IUnknown reference by ref; the
        /// library's ISet form follows later.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Accepts a Win32 show command, for example SW_SHOW or SW_HIDE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Moves the existing page window, so it depends on a prior Activate.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        /// <summary>
        /// Has no return value, so only a failing HRESULT is seen, and that surfaces as an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply, separate from the explicit library Apply members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is passed as a null-terminated UTF-16 string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Lets the page act on a keyboard message, which is passed by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        /// <summary>
        /// Window handle result as a 32-bit int. IComPropertyPage has its own explicit Activate, so
        /// this one serves the remaining matching declarations.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Reachable only through an IComPropertyPage2 reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// The objects arrive as an ISet; a VARIANT overload appears further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Marshals unkArray as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Argument and result both travel as VARIANTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Marshaled back as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// The IPropertyPageContext Cancel, distinct from the public one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
        /// <summary>
        /// From here on, each IComPropertyPage member is explicit and is reached only through that
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        #endregion
    }
}
