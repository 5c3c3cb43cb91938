/*
 * Exposes a COM property page coclass to .NET code. Constructing it with new asks COM to create
 * the object registered under the class GUID. Each member is an extern stub: the runtime forwards
 * the call to the matching interface slot of that object and turns a failure HRESULT into an
 * exception. No fields or managed logic exist here, so all page state lives in the COM object.
 * Several interfaces share names such as Activate, Deactivate, Apply, SetObjects, Show and Cancel.
 * Explicit implementations keep each interface's calls on its own slot, and the public members
 * answer calls made on the class type.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("FB47D8EB-7275-11D3-A630-0008C7D3AF72")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorCorrectionPropertyPageClass : ColorCorrectionPropertyPage, 
        IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window is passed by ref as a _RemotableHandle structure under the wireHWND
        /// alias. bModal is a plain int, so pass 0 or nonzero rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([InAttribute()] [ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [InAttribute()] ref tagRECT pRect, [InAttribute()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out tagPROPPAGEINFO pPageInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([InAttribute()] uint cObjects, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([InAttribute()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([InAttribute()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([InAttribute()] ref tagMSG pMsg);
        
        /// <summary>
        /// This parameterless Activate overloads the three-argument one and returns a handle as an
        /// int tagged with the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// A Deactivate call made through an IComPropertyPage reference lands here rather than on
        /// the public Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The IComPropertyPage2 members repeat the IComPropertyPage names as explicit
        /// implementations, so a call through either interface reaches that interface's own slot
        /// even where signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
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
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT, so a managed array or object is wrapped before the
        /// call. An argument whose static type is ISet binds to the more specific Applies(ISet)
        /// overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both kind and the result travel as VARIANTs, so the caller gets back a boxed value or
        /// COM object that it must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The help file name comes back as a BSTR, which the marshaler converts to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([InAttribute()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([InAttribute()] int controlID);
        
        /// <summary>
        /// Cancel made through IPropertyPageContext lands here, separate from the public Cancel and
        /// from IComPropertyPage2.Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
}
