/*
 * Exposes a COM page for editing a scale text element, and the class holds no managed state. It
 * carries the COM class identifier and ComImport, so constructing it with new asks COM to create
 * that object, and every method is an extern whose call the runtime forwards to the matching
 * interface on it. ClassInterface 0 (None) means no class interface is generated, so clients see
 * only the interfaces listed. Alongside the standard OLE IPropertyPage lifecycle (SetPageSite,
 * Activate, SetObjects, Show, Apply, Deactivate), it serves three page interfaces of this library.
 * Where member names clash, one member is public and the rest are explicit implementations.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScaleTextElementPropertyPageClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("48980FF2-F493-11D1-8788-0000F8751720")]
    [ComImport()]
    public class ScaleTextElementPropertyPageClass : ScaleTextElementPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        
        
        #region ScaleTextElementPropertyPage Methods
        
        /// <summary>
        /// Under the OLE property page contract the frame supplies the site before Activate, and
        /// the page reports back to the frame through this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Creates the page window as a child of hWndParent inside pRect. bModal is a BOOL carried
        /// as int, nonzero when the frame is modal. The wireHWND alias is only metadata, and the
        /// handle travels as a _RemotableHandle struct by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// Public parameterless Deactivate; the IComPropertyPage2 and IComPropertyPage versions are
        /// explicit below, so a call through the class itself lands here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills a tagPROPPAGEINFO struct that the frame reads for the page's title and size.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// IPropertyPage form: cObjects gives the object count and ppUnk is marshaled as an
        /// IUnknown reference passed by ref, unlike the ISet overload further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow takes a Win32 show command such as SW_SHOW or SW_HIDE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        /// <summary>
        /// Repositions the page window to pRect, so Activate must already have created that window.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        /// <summary>
        /// The HRESULT is not handed back; under default interop marshaling a failing HRESULT is
        /// raised as an exception instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply; the two library interfaces get their own Apply through explicit members
        /// below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message is passed by reference, so the page can look at a key message before the
        /// frame handles it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        /// <summary>
        /// The parameterless Activate returns a window handle as a 32-bit int. The IComPropertyPage
        /// version is explicit, so this public one serves any interface that declares the same
        /// signature and has no explicit member here.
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
        /// Takes the candidate objects as a library ISet; an overload taking a VARIANT appears
        /// further down.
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
        /// unkArray is marshaled as a VARIANT, so the caller may pass any value convertible to one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        /// <summary>
        /// The IPropertyPageContext Cancel, separate from the public Cancel above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
        /// <summary>
        /// Every IComPropertyPage member from here down is explicit, so code holding that interface
        /// reaches these entries and not the public members of the same name.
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
