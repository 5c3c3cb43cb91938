/*
 * Wraps a COM document property page that can be reached through IPropertyPage,
 * IPropertyPageContext and IComPropertyPage2. Both new DocumentPropertyPage() and new
 * DocumentPropertyPageClass() create the COM object with the class's CLSID, and each method is an
 * extern call the runtime forwards to it. Some of these interfaces declare a method with the same
 * name and parameters. In those cases the public member serves every interface that has no
 * explicit implementation here, and the explicit members give IComPropertyPage2 its own entry
 * points. So which COM method a call such as Apply() reaches depends on the reference type the
 * caller holds.
 */
#pragma warning disable 1591

namespace miraVan
{


    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DocumentPropertyPageClass))]
    [System.Runtime.InteropServices.GuidAttribute("E9C37B01-407A-11D2-A253-080009B6F22B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DocumentPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage2
    {
    }

    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("421F13D1-007F-11D2-A253-080009B6F22B")]
    [System.Runtime.InteropServices.ComImport()]
    public class DocumentPropertyPageClass : DocumentPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// This Activate takes the parent window and the rectangle by reference as structures, and
        /// bModal is an int used as a COM boolean, where nonzero means true. The parameterless
        /// Activate further down is a separate member that returns a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// ppUnk is marshaled as one IUnknown passed by reference. The ISet overload of SetObjects
        /// further down is picked instead whenever the argument is typed as ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// Show(uint) and the parameterless Show further down are different members, so Show(n) and
        /// Show() reach different COM methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref tagRECT pRect);

        /// <summary>
        /// IsPageDirty returns void, so its answer travels only in the HRESULT. The runtime throws
        /// an exception for a failing HRESULT and does not hand success codes back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref tagMSG pMsg);

        /// <summary>
        /// Applies(object) and Applies(ISet) are overloads. An argument typed as ISet, or a literal
        /// null, binds to the ISet overload because ISet is the more specific type. Cast the
        /// argument to object to reach this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result are marshaled as VARIANTs, so a value type or an object can go
        /// in, and the caller must cast what comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile and GetHelpId are looked up by the same controlID. The file name comes back
        /// as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// The parameterless Activate returns a window handle typed as a 32-bit int through the
        /// OLE_HANDLE alias. No explicit Activate exists on this class, so calls through
        /// IComPropertyPage2 land here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// This is an explicit implementation, so a call through an IComPropertyPage2 reference
        /// lands here. The public Deactivate above answers calls made through IPropertyPage or
        /// through the class itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        /// <summary>
        /// Applies and SetObjects both take an ISet, so the same set can be tested first and then
        /// handed to the page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// As with Deactivate, Apply and Cancel called through IComPropertyPage2 are routed to
        /// these explicit members rather than to the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel returns a bool from the COM object, whereas both Cancel members return
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
#pragma warning restore 1591
