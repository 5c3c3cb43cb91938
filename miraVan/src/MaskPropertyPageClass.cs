/*
 * Exposes a creatable COM property page coclass to managed code. Because the class is imported,
 * constructing it creates the COM object, and every extern member forwards to that object's
 * implementation instead of running managed code. The page presents several contracts at once: the
 * OLE IPropertyPage protocol, IPropertyPageContext and ISymbolPropertyPage members, and two
 * IComPropertyPage versions. Explicit implementations keep same-signature members of different
 * interfaces bound to separate forwarding entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
  /// <summary>
  /// ClassInterface value 0 (None) means no class interface is generated, so callers reach members
  /// only through the listed interfaces. TypeLibType flag 2 marks the coclass as creatable.
  /// </summary>
  [ComImport, Guid("2F9EE8A0-7B48-11D2-982B-0080C7E04196"), TypeLibType(2), ClassInterface((short) 0)]
  public class MaskPropertyPageClass : MaskPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
  {
    /// <summary>
    /// Under the OLE property page protocol the host sets the site first, then calls SetObjects,
    /// Activate and Show. Apply commits the edits and Deactivate tears the page window down.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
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
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetHelpFile([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual int GetHelpId([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Cancel();
    /// <summary>
    /// This parameterless Activate returns an int aliased as OLE_HANDLE, unlike the void
    /// IPropertyPage Activate above. Because the two differ in parameters, both can stay public.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    public extern virtual int Activate();
    /// <summary>
    /// An explicit implementation is needed because the class also has a public void Deactivate();
    /// without this one, that public method would answer for IComPropertyPage2 as well. Apply and
    /// Cancel below are handled the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
    /// <summary>
    /// Show() with no arguments has a different signature from Show(uint nCmdShow), so it can be
    /// public alongside it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Show();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void Hide();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Apply();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Cancel();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual bool QueryCancel();
    /// <summary>
    /// The IComPropertyPage members repeat IComPropertyPage2's signatures. The public Activate,
    /// Applies, SetObjects, Show and Hide already answer for IComPropertyPage2, so each member is
    /// implemented explicitly here to give this interface its own forwarding entry.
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
