/*
 * Wraps a registered COM property page for cartographic line symbols so managed code can host it
 * through three contracts: the Win32 IPropertyPage members, the symbol-page calls (Applies,
 * CreateCompatibleObject, QueryObject), and the IComPropertyPage and IComPropertyPage2 members
 * that take an ISet. Every method is extern with InternalCall, so the runtime forwards each call
 * to the wrapped COM object and turns a failing HRESULT into an exception. No state is kept on the
 * managed side; the page's state lives in the single COM instance behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan {

  /// <summary>
  /// Because of ComImport and this CLSID, new creates the COM object through the runtime and throws
  /// a COMException if the class is not registered; ClassInterfaceType.None leaves callers only the
  /// listed interfaces.
  /// </summary>
  [Guid("4ACA10B0-FF0E-11D1-975E-0080C7E04196")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(2)]
  [ComImport]
  public class CartographicLinePropertyPageClass : CartographicLinePropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// hWndParent travels as a remotable window handle and pRect as a RECT by reference; bModal is
    /// a COM BOOL, so any nonzero value means modal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// cObjects gives the count of objects handed to the page, while ppUnk is marshaled by
    /// reference as an IUnknown pointer.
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
    /// unkArray crosses as a VARIANT, and the VARIANT_BOOL result maps 0 to false and VARIANT_TRUE
    /// (-1) to true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

    /// <summary>
    /// The help file name comes back as a BSTR, which the marshaler turns into a managed string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetHelpFile([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    /// <summary>
    /// This parameterless overload returns an OLE_HANDLE as an int, unlike the three-argument
    /// Activate above; a public member serves whichever listed interface declares a matching
    /// signature that is not explicitly implemented here.
    /// </summary>
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Activate();

    /// <summary>
    /// Explicit implementations like this are reached only through a reference typed as the named
    /// interface, so the same operation name can bind to different COM vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();

    [return: MarshalAs(UnmanagedType.VariantBool)]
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

    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();

    /// <summary>
    /// These IComPropertyPage members mirror the IComPropertyPage2 ones but bind to that
    /// interface's own slots, so casting to IComPropertyPage is what selects them.
    /// </summary>
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IComPropertyPage.Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Deactivate();

    [return: MarshalAs(UnmanagedType.VariantBool)]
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
