/*
 * Declares a COM interface with one Show method. It takes a parent window handle as an int, the
 * initial bounds as a tagRECT passed by reference, and a visibility flag.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("11B27696-AC0E-11D2-A08C-0000F8775BF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableView
    {
        void Show([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, [In] ref tagRECT initialExtent, [In] bool initiallyVisible);
    }
}
