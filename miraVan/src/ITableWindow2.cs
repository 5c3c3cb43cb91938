/*
 * Declares a second COM table window interface, also derived from IDataWindow. It adds the owning
 * application, the window handle, visibility and docking flags, the selection action,
 * show-selected mode, the current selection set, alias-name headings, the table control, and
 * lookups by layer or standalone table. Calls bind by vtable slot in declaration order, so
 * properties and redeclared methods must stay interleaved exactly as written.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("911D4652-AED0-41DF-B528-81DAC35D0B5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableWindow2 : IDataWindow
    {
        /// <summary>
        /// Application has only a setter and is marshaled as IDispatch, so the object passed must
        /// expose IDispatch.
        /// </summary>
        [DispId(1610678272)]
        object Application
        {
            [DispId(1610678272)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The window handle comes back as an int aliased to OLE_HANDLE, not as an IntPtr.
        /// </summary>
        [DispId(1610678273)]
        [ComAliasName("miraVan.OLE_HANDLE")]
        int hWnd
        {
            [DispId(1610678273)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// QueryPosition, PutPosition, Show and Refresh are redeclared with new at their exact
        /// positions between the properties. Moving any of them shifts every later slot.
        /// </summary>
        new void QueryPosition(out int Left, out int Top, out int Right, out int bottom);

        new void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

        [DispId(1610678276)]
        bool IsVisible
        {
            [DispId(1610678276)]
            get;
        }

        [DispId(1610678277)]
        bool IsDockable
        {
            [DispId(1610678277)]
            get;
        }

        new void Show([In] bool Show);

        new void Refresh();

        [DispId(1610743808)]
        [ComAliasName("miraVan.esriTableSelectionActions")]
        esriTableSelectionActions TableSelectionAction
        {
            [DispId(1610743808)]
            [return: ComAliasName("miraVan.esriTableSelectionActions")]
            get;
            [DispId(1610743808)]
            [param: In]
            [param: ComAliasName("miraVan.esriTableSelectionActions")]
            set;
        }

        [DispId(1610743810)]
        bool ShowSelected
        {
            [DispId(1610743810)]
            get;
            [DispId(1610743810)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        ISelectionSet SelectionSet
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743812)]
            get;
        }

        void UpdateSelection([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        [DispId(1610743814)]
        bool ShowAliasNamesInColumnHeadings
        {
            [DispId(1610743814)]
            [param: In]
            set;
        }

        [DispId(1610743815)]
        ITableControl TableControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743815)]
            get;
        }

        /// <summary>
        /// Both lookups return ITableWindow rather than ITableWindow2. To use the members declared
        /// here, cast the result, which performs a COM QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableWindow FindViaLayer([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);

        [return: MarshalAs(UnmanagedType.Interface)]
        ITableWindow FindViaStandaloneTable([In, MarshalAs(UnmanagedType.Interface)] IStandaloneTable pStandaloneTable);
    }
}
