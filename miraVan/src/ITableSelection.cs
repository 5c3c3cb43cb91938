/*
 * Declares a vtable-bound COM interface for changing a table selection. It can add one row, select
 * rows by query filter with a result method and a single-row flag, clear the selection, and signal
 * SelectionChanged.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("2C232271-FBAA-11D3-B9D3-00C0F0567A4A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableSelection
    {
        void AddRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);

        void SelectRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);

        void Clear();

        void SelectionChanged();
    }
}
