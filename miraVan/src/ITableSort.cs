/*
 * Declares a COM interface for setting per-field sort options and then running a sort that reports
 * through an ITrackCancel.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("2D0F935E-32F5-11D2-A06F-0000F8775BF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableSort
    {
        /// <summary>
        /// These are plain set_ methods because C# cannot declare a parameterized property other
        /// than an indexer. Callers pass the field name as a BSTR plus the value.
        /// </summary>
        void set_SortCharacters([In][MarshalAs(UnmanagedType.BStr)] string Field,[In] int p1);

        void set_CaseSensitive([In] [MarshalAs(UnmanagedType.BStr)] string Field, [In] bool p1);

        void Sort([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_IDByIndex([In] int Index);
    }
}
