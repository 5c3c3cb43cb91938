/*
 * A COM interface for one decoration element holding a list of numeric positions. Positions are
 * added, deleted by index, cleared, read by index and counted, with a flag for whether they are
 * ratios. The element can also draw itself along a line geometry or compute its boundary.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("533D88F2-0A1A-11D2-B27F-0000F878229E"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILineDecorationElement
    {
        void AddPosition([In] double elementPosition);
        void DeletePosition([In] int Index);
        void ClearPositions();
        [DispId(0x60010003)]
        bool PositionAsRatio { get; [param: In] set; }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named Position instead of the
        /// default Item.
        /// </summary>
        [DispId(0x60010005), IndexerName("Position")]
        double this[[In] int Index] { get; }
        [DispId(0x60010006)]
        int PositionCount { get; }
        void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        void Draw([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry);
    }
}

#pragma warning restore 1591
