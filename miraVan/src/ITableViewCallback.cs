/*
 * Declares the COM interface that a table view calls back into. It supplies a spatial reference,
 * reports selection changes, and asks for redraws of a given envelope. It also brackets edits with
 * start, stop and abort, toggles undo and redo, opens a relationship table, and runs searches that
 * return an ICursor.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("22488807-BC7B-11D2-9F23-00C04F6BC886")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableViewCallback
    {
        [DispId(1610678272)]
        ISpatialReference SpatialReference
        {
            [DispId(1610678272)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        void SelectionChange([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection, [In] bool newSelectionSet);

        void RefreshSelection([In, MarshalAs(UnmanagedType.Interface)] IEnvelope pRedrawArea);

        void RefreshDisplay([In, MarshalAs(UnmanagedType.Interface)] IEnvelope pRedrawArea);

        void RedrawFeatureLayer([In, MarshalAs(UnmanagedType.Interface)] IEnvelope pRedrawArea);

        void StartEditOperation();

        /// <summary>
        /// The operation name is marshaled as a BSTR when an edit operation is closed.
        /// </summary>
        void StopEditOperation([MarshalAs(UnmanagedType.BStr)] string operationName);

        void EnableEditUndoRedo(bool Enable);

        void AbortEditOperation();

        void ShowRelationshipTable([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass pRelationshipClass, [In] bool showSource, [In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pOriginSelectionSet);

        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In] bool Recycling);

    }
}
