/*
 * Exposes an unmanaged COM property page, identified by the CLSID in the Guid attribute, to .NET
 * code. Because the class is marked ComImport, constructing it makes the runtime create the COM
 * object. Each extern InternalCall method has no managed body and is carried out by the COM object
 * through the interface it implements. One group of methods takes Win32 window, RECT and MSG data,
 * and another takes an ISet of objects. Where names repeat, public overloads and explicit
 * interface members decide which COM method a call reaches.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class for the COM coclass GNNamePropPage
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("750D8192-E0B5-11d2-99BF-0000F80372B4")]
    [ClassInterface(((short)(0)))]
    public class GNNamePropPageClass : GNNamePropPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        /// <summary>
        /// The host site is handed to the COM page as an interface pointer, so the page works with
        /// the same object the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window handle and the rectangle are both passed by reference, and bModal
        /// crosses as a 32-bit int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// pPageInfo is out, so the caller supplies no initial value and the COM page fills the
        /// whole struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// This is the count-plus-IUnknown form. The ISet overload below differs in parameter
        /// types, so the arguments given select one or the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is unsigned. The parameterless Show and Hide below are distinct members and do
        /// not forward to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// pszHelpDir crosses as a null-terminated UTF-16 pointer (LPWStr), while the other string
        /// members here use BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message is passed by reference, so the COM page sees the caller's struct through a
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        /// <summary>
        /// unkArray is marshalled as a VARIANT. Passing an ISet instead binds to the other Applies
        /// overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the returned object travel as VARIANTs, so the result may be
        /// a plain value or a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string by interop for the given control ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// This parameterless overload returns a window handle as an int under the OLE_HANDLE
        /// alias. Calls made through IComPropertyPage2 bind to the explicit member below, not to
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This member is explicit to avoid clashing with the public Deactivate. Only an
        /// IComPropertyPage reference reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        
        /// <summary>
        /// The explicit IComPropertyPage2 members below need a cast to IComPropertyPage2. They are
        /// kept apart from the public members that share their names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// QueryCancel is public, not explicit, so it is callable on the class itself and reports
        /// its answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
