/*
 * Wraps a registered COM property page for character marker symbols so managed code can drive it
 * as a Win32 IPropertyPage, as a symbol page that checks and creates compatible objects, and as
 * IComPropertyPage or IComPropertyPage2 working on an ISet. All methods are extern InternalCall
 * stubs, so each call goes straight to the one COM instance, which holds the page's state, and a
 * failing HRESULT is raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan
{
  /// <summary>
  /// new on this ComImport class creates the COM object registered under this CLSID; if it is
  /// missing, construction throws a COMException. ClassInterfaceType.None exposes it only through
  /// the listed interfaces.
  /// </summary>
  [Guid("428F5380-2D34-11D2-97A4-000000000000")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(2)]
  [ComImport]
  public class CharacterMarkerPropertyPageClass : CharacterMarkerPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// bModal is a COM BOOL, where nonzero means modal, and pRect passes the page's rectangle by
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// ppUnk crosses as an IUnknown pointer by reference, with cObjects telling the page how many
    /// objects it is given.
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
    /// unkArray is marshaled as a VARIANT, and the VARIANT_BOOL result becomes false for 0 and true
    /// for VARIANT_TRUE (-1).
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetHelpFile([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    /// <summary>
    /// Returns an OLE_HANDLE as an int; C# binds it to any listed interface whose matching member
    /// is not explicitly implemented below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// Explicit members like this one are callable only through a reference of the named interface
    /// type, which picks that interface's vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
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

    /// <summary>
    /// With no MarshalAs attribute, the runtime marshals this bool as a 4-byte Win32 BOOL, where
    /// zero is false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();

    /// <summary>
    /// The IComPropertyPage copies that follow are selected by casting to IComPropertyPage, not by
    /// calling through the class type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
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
