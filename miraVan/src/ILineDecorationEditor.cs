/*
 * Its one method, EditLineDecoration, takes the decoration by ref, so the native side may replace
 * the caller's reference, along with a preview line symbol and a window handle, and returns a
 * bool.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("8CFB7011-2B19-11D3-80E5-0080C79F0371"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILineDecorationEditor
    {
        bool EditLineDecoration([In, Out, MarshalAs(UnmanagedType.Interface)] ref ILineDecoration LineDecoration, [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol previewLine, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}

#pragma warning restore 1591
