/*
 * Declares a COM interface, bound by vtable through IUnknown, for a table view's position,
 * selection color, field order, per-field widths, frozen field count, selected-table flag, and the
 * table or feature layer behind the view. Calls are routed by slot, and slots follow the order in
 * which members and accessors are declared here. Reordering or removing any of them shifts every
 * later slot, so calls land on the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("1CF1C3E1-6C5F-4E61-A802-FA00A9E33A9F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableProperty2 : ITableViewInfo
    {
        /// <summary>
        /// Both ITableViewInfo methods are redeclared with new because a ComImport interface's
        /// vtable holds only the members it declares itself. Without them, the first slot here
        /// would be SelectionColor's getter.
        /// </summary>
        new void PutPosition([In] int x1, [In] int y1, [In] int x2, [In] int y2);

        new void QueryPosition(out int pX1, out int pY1, out int pX2, out int pY2);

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

        [DispId(1610678276)]
        string FieldOrder
        {
            [DispId(1610678276)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610678276)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName publishes this indexer as the FieldWidth parameterized property, so C# reads
        /// and writes a width as view[fieldName], with the field name marshaled as a BSTR.
        /// </summary>
        [IndexerName("FieldWidth")]
        [DispId(1610678278)]
        int this[[In, MarshalAs(UnmanagedType.BStr)] string FieldName] { get; [param: In] set; }

        [DispId(1610678280)]
        int FrozenFields
        {
            [DispId(1610678280)]
            get;
            [DispId(1610678280)]
            [param: In]
            set;
        }

        [DispId(1610743808)]
        bool SelectedTable
        {
            [DispId(1610743808)]
            get;
            [param: In]
            [DispId(1610743808)]
            set;
        }

        [DispId(1610743810)]
        ITable Table
        {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743810)]
            set;
        }

        [DispId(1610743812)]
        IFeatureLayer FeatureLayer
        {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743812)]
            set;
        }
    }
}
