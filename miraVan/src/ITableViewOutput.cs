/*
 * Declares a COM interface that sets a position by left, top, width and height. It renders the
 * grid, starting from StartRow and StartCol, into a device context passed as an int handle at the
 * given dpi, and returns a handle.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("2DAF7BFC-0D1F-47CD-B9D5-D334D300CCA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableViewOutput
    {
        void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [return: ComAliasName("miraVan.OLE_HANDLE")]
        int Output([ComAliasName("miraVan.OLE_HANDLE")] [In] int hDC, [In] int dpi, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In] int StartRow, [In] int StartCol);
    }
}
