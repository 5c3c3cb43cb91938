/*
 * A COM interface over a list of line decoration elements, which can be added, deleted by index,
 * moved to a new index or cleared. The whole set can be drawn along a line geometry or have its
 * boundary computed for one.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("533D88F0-0A1A-11D2-B27F-0000F878229E"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILineDecoration
    {
        void AddElement([In, MarshalAs(UnmanagedType.Interface)] ILineDecorationElement lineDecorationElement);
        void DeleteElement([In] int Index);
        void MoveElement([In, MarshalAs(UnmanagedType.Interface)] ILineDecorationElement Element, [In] int toIndex);
        void ClearElements();
        /// <summary>
        /// hDC is a device context handle carried as an int; Boundary is passed [In] only, so any
        /// result shows up only in that polygon's state.
        /// </summary>
        void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        void Draw([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry);
    }
}

#pragma warning restore 1591
