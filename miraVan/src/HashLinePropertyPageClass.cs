/*
 * Wraps a creatable COM property page so that a host can drive it through the OLE page calls, the
 * context calls, the symbol page calls and two numbered page interfaces. Each member is an extern
 * InternalCall forwarded to the native object. Names shared across interfaces, such as Activate,
 * Deactivate, Applies, SetObjects, Apply and Cancel, are split between public overloads and
 * explicit copies. Which native method runs therefore depends on the reference type and the
 * argument list a caller uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// The GUID selects the native class activated by new, and no class interface is generated.
    /// </summary>
    [ComImport]
    [Guid("B3ABF3C0-78EC-11D2-9826-0080C7E04196")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HashLinePropertyPageClass : HashLinePropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent window handle travels by reference as a _RemotableHandle and the rectangle as
        /// a tagRECT, with bModal as an int flag. The no-argument Activate further down is a
        /// separate overload that returns an OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives how many IUnknown pointers start at the referenced element, so the caller
        /// passes the first slot of an array holding at least that many. The ISet overload below
        /// takes a collection object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// This overload takes a VARIANT, marshalled as UnmanagedType.Struct; the overload taking
        /// ISet is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Because this is explicit, only an IComPropertyPage2 reference reaches it; Deactivate
        /// called on the class runs the public version above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// For these members, a caller holding IComPropertyPage reaches the explicit copies rather
        /// than the public members that share their names and signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
