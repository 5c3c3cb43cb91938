using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     A property page used to define symbol properties
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0D90BC0-1A8F-11D2-978A-0080C7E04196")]
    [ComImport]
    public class ArrowMarkerPropertyPageClass : ArrowMarkerPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
    {
        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   pPageSite:
        //     An IPropertyPageSite (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   hWndParent:
        //     A miraVan.wireHWND (in) [Input Parameter]
        //
        //   pRect:
        //     A miraVan.tagRECT (in) [Input Parameter]
        //
        //   bModal:
        //     A System.Int32 (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   pPageInfo:
        //     A miraVan.tagPROPPAGEINFO (out) [Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   cObjects:
        //     A System.UInt32 (in) [Input Parameter]
        //
        //   ppUnk:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   nCmdShow:
        //     A System.UInt32 (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   pRect:
        //     A miraVan.tagRECT (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   pszHelpDir:
        //     A System.String (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        //
        // Summary:
        //     Interface IPropertyPage method.
        //
        // Parameters:
        //   pMsg:
        //     A miraVan.tagMSG (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        //
        // Summary:
        //     Interface IPropertyPageContext method.
        //
        // Parameters:
        //   unkArray:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     A System.Boolean
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

        //
        // Summary:
        //     Interface IPropertyPageContext method.
        //
        // Parameters:
        //   kind:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     A System.Object Type: System.Object
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

        //
        // Summary:
        //     Interface IPropertyPageContext method.
        //
        // Parameters:
        //   theObject:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

        //
        // Summary:
        //     Gets the help file for a control ID
        //
        // Parameters:
        //   controlID:
        //     A System.Int32 (in) [Input Parameter]
        //
        // Returns:
        //     A System.String Type: System.String
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        //
        // Summary:
        //     Gets the help ID for a control ID
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        //
        // Summary:
        //     Interface IComPropertyPage
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        //
        // Summary:
        //     Creates a new window for the property page
        //
        // Returns:
        //     A miraVan.OLE_HANDLE Type: miraVan.OLE_HANDLE
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        //
        // Summary:
        //     Destroys the window for the property page
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        //
        // Summary:
        //     Returns True if all symbols are Arrow Markers
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        //
        // Summary:
        //     Sets the symbols to apply styles to.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        //
        // Summary:
        //     Shows the property page panel
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        //
        // Summary:
        //     Hides the property page panel
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        //
        // Summary:
        //     Applies panel values to the underlaying objects for the target symbols
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        //
        // Summary:
        //     Restores the panel form from the underlaying object names symbols
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        //
        // Summary:
        //     Returns true if the Cancel operation should be completed
        //
        // Returns:
        //     A VARIANT_BOOL Type: short
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        //
        // Summary:
        //     Creates a new window for the property page
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        //
        // Summary:
        //     Destroys the window for the property page
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        //
        // Summary:
        //     Returns True if all symbols are Arrow Markers
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        //
        // Summary:
        //     Sets the symbols to apply styles to.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

        //
        // Summary:
        //     Shows the property page panel
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        //
        // Summary:
        //     Hides the property page panel
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        //
        // Summary:
        //     Applies panel values to the underlaying objects for the target symbols
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        //
        // Summary:
        //     Restores the panel form from the underlaying object names symbols
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
