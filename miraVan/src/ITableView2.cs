/*
 * Declares a COM interface for setting up a table view and then showing it: a query filter, a
 * selection set, a selection action and an ITableViewCallback. QueryFilter, TableSelectionAction
 * and Callback have only setters, so a caller that needs those values later must keep its own
 * references.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("B68CFFCB-A325-4BD0-BA35-33A51012B025")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableView2
    {
        [DispId(1610678273)]
        IQueryFilter QueryFilter
        {
            [DispId(1610678273)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610678274)]
        ISelectionSet SelectionSet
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
        [ComAliasName("miraVan.esriTableSelectionActions")]
        esriTableSelectionActions TableSelectionAction
        {
            [DispId(1610678276)]
            [param: In]
            [param: ComAliasName("miraVan.esriTableSelectionActions")]
            set;
        }

        [DispId(1610678279)]
        ITableViewCallback Callback
        {
            [DispId(1610678279)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Show has the same signature as ITableView.Show, but this interface does not derive from
        /// ITableView. It takes its own last slot here, after all the property accessors.
        /// </summary>
        void Show([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, [In] ref tagRECT initialExtent, [In] bool initiallyVisible);
    }
}
