/*
 * Declares a one-property COM interface for the selection IColor. Its getter and setter, in that
 * order, are its only slots after IUnknown's three methods, and both pass the color as a COM
 * interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("B1D2FCEC-F7B9-4B77-B8FD-3425772F6AD8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableSelectionColor
    {
        [DispId(1610678274)]
        IColor SelectionColor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610678274)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610678274)]
            set;
        }
    }
}
