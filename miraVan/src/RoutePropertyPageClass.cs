/*
 * Wraps a native COM property page that speaks two protocols. In the OLE IPropertyPage calls, a
 * site is set and objects are handed over as a count plus an IUnknown reference; the page is then
 * activated into a parent window handle and rectangle, and can be moved, shown, applied and
 * deactivated. In the IComPropertyPage and IComPropertyPage2 calls, objects arrive as an ISet and
 * Activate returns a handle. IPropertyPageContext adds an applicability check, compatible-object
 * creation and help lookups by control ID. Every member is an extern InternalCall stub forwarded
 * to the native object, and failing HRESULTs are raised as exceptions.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Apply, Cancel and Deactivate each exist as a public member and also as explicit
    /// IComPropertyPage and IComPropertyPage2 implementations. Through a RoutePropertyPageClass
    /// reference, a call binds to the public member, and the explicit ones run only when the caller
    /// holds the interface type. Overloads are chosen by argument type: Applies with an ISet takes
    /// the set version, and Applies with an object takes the VARIANT version. The parameterless
    /// Activate and Show differ from the OLE Activate, which takes a parent, a rect and bModal, and
    /// from Show(nCmdShow). The BOOL bModal is passed as int.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("8BD43BAA-D8F1-4C64-A107-6F1D8C0BBAFB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoutePropertyPageClass : RoutePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        // SetPageSite method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        // Activate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        // Deactivate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        // GetPageInfo method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        // SetObjects method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        // Show method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        // Move method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        // IsPageDirty method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        // Apply method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        // Help method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        // TranslateAccelerator method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        // Applies method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        // CreateCompatibleObject method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        // QueryObject method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        // GetHelpFile method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        // GetHelpId method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        // Cancel method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        // Activate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        // Deactivate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        // Applies method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // SetObjects method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // Show method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        // Hide method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        // Apply method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        // Cancel method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        
        // Activate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        
        // Deactivate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        // Applies method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // SetObjects method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // Show method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        
        // Hide method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        
        // Apply method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        // Cancel method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        // QueryCancel method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
