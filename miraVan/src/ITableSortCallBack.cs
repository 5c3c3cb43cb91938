/*
 * Declares a COM callback whose Compare receives two values as VARIANTs plus two int indexes, and
 * returns an int to the sorting code.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("341943F3-9450-11D2-A087-0000F8775BF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableSortCallBack
    {
        int Compare([In, MarshalAs(UnmanagedType.Struct)] object value1, [In, MarshalAs(UnmanagedType.Struct)] object value2, [In] int FieldIndex, [In] int fieldSortIndex);
    }
}
