/*
 * Declares a COM table window interface for reading and setting bounds, showing and refreshing the
 * window, finding an existing window for a feature layer or table, and pushing a selection set
 * into it.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("4519EAF6-1A9C-11D2-A06C-0000F8775BF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableWindow : IDataWindow
    {
        /// <summary>
        /// Bounds here are edges rather than sizes: a window 300 wide at Left 10 has Right 310.
        /// These methods take this interface's first slots after IUnknown, in the order written.
        /// </summary>
        void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        void Show([In] bool Show);
        void Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableWindow FindViaFeatureLayer([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFeatureLayer, [In] bool ShowSelected);
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableWindow FindViaTable([In, MarshalAs(UnmanagedType.Interface)] ITable pTable, [In] bool ShowSelected);
        void UpdateSelection([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
    }
}
