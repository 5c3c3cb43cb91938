using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     A container coclass for area patch style gallery items;
    //     used by area fills and symbols.
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("38446E33-E3BC-11D2-B868-00600802E603")]
    [ComImport]
    public class AreaPatchStyleGalleryClassClass : AreaPatchStyleGalleryClass, IStyleGalleryClass
    {
        //
        // Summary:
        //     Displays a preview of the specified patch style within the rectangular region provided.
        //
        // Parameters:
        //   galleryItem:
        //     A System.Object (in) [Input Parameter]
        //
        //   hDC:
        //     A miraVan.OLE_HANDLE (in) [Input Parameter]
        //
        //   rectangle:
        //     A miraVan.tagRECT (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In][MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

        //
        // Summary:
        //     Prompts user to edit the properties of a style.
        //
        // Parameters:
        //   galleryItem:
        //     A System.Object (in/out) [Input, Output Parameter]
        //
        //   listener:
        //     An IComPropertySheetEvents (in) [Input Parameter]
        //
        //   hWnd:
        //     A miraVan.OLE_HANDLE (in) [Input Parameter]
        //
        //   ok:
        //     A System.Boolean (out) [Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In][MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In][MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
