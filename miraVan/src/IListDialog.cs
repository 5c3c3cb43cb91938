/*
 * AddString takes a string choice, and DoModal takes a title, an initial choice index and a window
 * handle and returns a bool.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("5F399A16-0B7D-11D2-8C1E-0000F8774F55"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface IListDialog
    {
        void AddString([MarshalAs(UnmanagedType.BStr)] string Choice);
        bool DoModal([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int initialChoice, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}

#pragma warning restore 1591
