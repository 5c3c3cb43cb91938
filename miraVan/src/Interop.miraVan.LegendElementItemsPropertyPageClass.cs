/*
 * Declares a managed wrapper for a COM property page. Creating LegendElementItemsPropertyPageClass
 * makes the runtime create the COM class named by the Guid attribute. Every method is an extern
 * InternalCall with no managed body, so each call goes to the COM object. Three groups of members
 * are offered: the IPropertyPage calls (page site, window activation, objects, show, move, apply,
 * help, accelerators), IComPropertyPage and IComPropertyPage2, which take their objects as an ISet
 * and return a handle from Activate, and IPropertyPageContext for help lookup and object creation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

    /// <summary>
    /// ClassInterfaceType.None exposes only the listed interfaces, and with no ComSourceInterfaces
    /// attribute the class has no .NET events.
    /// </summary>
    [Guid("59EEFF08-FBEC-11D1-878A-0000F8751720")]
    [TypeLibType(2)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class LegendElementItemsPropertyPageClass : LegendElementItemsPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// hWndParent is a _RemotableHandle aliased as wireHWND and passed by reference. pRect is a
        /// tagRECT passed by reference, and bModal is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects gives the number of objects, and ppUnk is passed by reference as an IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// Show(uint) and the parameterless Show below are overloads, told apart by their
        /// parameters.
        /// </summary>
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

        /// <summary>
        /// The message is a tagMSG struct passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// This parameterless Activate returns a handle as a 32-bit int aliased OLE_HANDLE, and it
        /// overloads the three-parameter Activate above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        /// <summary>
        /// IComPropertyPage2.Deactivate is explicit, so it runs only through an IComPropertyPage2
        /// reference, while the public Deactivate serves calls on the class.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        /// <summary>
        /// This overload takes a VARIANT, while the one above takes an ISet. An argument whose
        /// static type is ISet selects the ISet overload, and any other object selects this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result are marshalled as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The help file name comes back as a BSTR, and GetHelpId below returns an int, each looked
        /// up by controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();

        /// <summary>
        /// Eight explicit IComPropertyPage members start here: Activate, Deactivate, Applies,
        /// SetObjects, Show, Hide, Apply and Cancel. They run only when called through an
        /// IComPropertyPage reference.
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
    }
}
