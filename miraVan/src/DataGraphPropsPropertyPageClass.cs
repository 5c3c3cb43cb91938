/*
 * Wraps a COM-created property page that implements four page interfaces through one COM object,
 * with every extern member forwarded to it. The interfaces share names such as Activate,
 * Deactivate, Apply, Show and Cancel, so explicit declarations bind some of these to a single
 * interface while the public ones serve the rest, and callers should cast to the interface they
 * mean. Under the standard OLE IPropertyPage protocol the site is set first, then the objects,
 * then Activate and Show, with Apply and Deactivate last.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

  [ComImport]
  [Guid("583EF74A-E644-11D3-A667-0008C7DF88DB")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class DataGraphPropsPropertyPageClass : DataGraphPropsPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
  {
    /// <summary>
    /// SetPageSite hands the page its host site; under IPropertyPage this comes before Activate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// hWndParent and pRect pass by reference as remotable structures; a nonzero bModal marks the
    /// page as shown in a modal dialog.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// cObjects counts the objects the page will edit, starting at ppUnk, which crosses as an
    /// IUnknown reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref tagRECT pRect);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    /// <summary>
    /// pszHelpDir crosses as a null-terminated UTF-16 string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

    /// <summary>
    /// This parameterless overload returns a handle as a 32-bit int under the OLE_HANDLE alias,
    /// unlike the IPropertyPage Activate above, which returns nothing.
    /// </summary>
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Hide();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();

    /// <summary>
    /// This Applies overload takes a VARIANT rather than an ISet, so the compiler picks between the
    /// two by argument type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetHelpFile([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPropertyPageContext.Cancel();

    /// <summary>
    /// The explicit IComPropertyPage members from here down are reached only through an
    /// IComPropertyPage reference, never through the public methods of the same names.
    /// </summary>
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IComPropertyPage.Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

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
