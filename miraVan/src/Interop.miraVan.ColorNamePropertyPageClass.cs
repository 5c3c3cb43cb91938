/*
 * Wraps a COM property page coclass for .NET callers. Using new creates the COM object registered
 * under the class GUID. Every member is an extern stub that the runtime routes to the
 * corresponding interface slot of that object, with failure HRESULTs raised as exceptions. The
 * managed class holds nothing itself, so the page's state stays inside the COM object. Where
 * IPropertyPage, IComPropertyPage, IComPropertyPage2 and IPropertyPageContext reuse a name, the
 * explicit implementations keep calls through each interface apart, and the public members serve
 * calls on the class type.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("20CD4007-8F3D-11D0-8590-0800091A2A72")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorNamePropertyPageClass : ColorNamePropertyPage, 
        IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// hWndParent is a _RemotableHandle structure passed by ref under the wireHWND alias.
        /// bModal is an int, so 0 means false and any other value true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([InAttribute()] [ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [InAttribute()] ref tagRECT pRect, [InAttribute()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out()] out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// This overload pairs a count with a single IUnknown passed by ref, and it is distinct
        /// from SetObjects(ISet) below.
        /// </summary>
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
        /// This Activate takes no arguments, unlike the one above, and yields a handle as an int
        /// carrying the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Calls to Deactivate through an IComPropertyPage reference arrive here, not at the public
        /// Deactivate.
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
        /// These IComPropertyPage2 members mirror the IComPropertyPage names. Because they are
        /// explicit, each interface keeps its own slot for identical signatures.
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
        /// The argument is marshaled as a VARIANT, so arrays or objects are wrapped first. A caller
        /// whose argument is typed ISet gets Applies(ISet), the more specific overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// kind goes in and the result comes out as VARIANTs, so expect a boxed value or COM object
        /// that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([InAttribute()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([InAttribute()] int controlID);
        
        /// <summary>
        /// This is the IPropertyPageContext entry for Cancel, kept apart from the public Cancel and
        /// IComPropertyPage2.Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
}
