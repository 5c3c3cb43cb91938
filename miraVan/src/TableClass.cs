/*
 * Wraps a COM table object so managed code can create it, read and write its rows, change its
 * fields and indexes, and treat it as a dataset, with each call forwarded by the runtime to the
 * COM object. Rows move through cursors: Search, Update, Insert and GetRows return ICursor, while
 * CreateRow and CreateRowBuffer produce a single row or buffer, and a buffer can be applied across
 * a query by UpdateSearchedRows. FindField, AddField, DeleteField, AddIndex and DeleteIndex each
 * appear twice, as a public method and as an explicit IClass implementation, so which declaration
 * a call binds to depends on whether it is made through the class or through an IClass reference.
 * Schema locks are read and changed through the ISchemaLock members.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and
    /// ComImport with the Guid lets new TableClass() create the COM object directly.
    /// </summary>
    [ComImport, Guid("AF10D71C-A61B-11D4-A64C-0008C711C8C1"), ClassInterface((short) 0)]
    public class TableClass : Table, ITable, IClass, ITableCapabilities, IDataset, IDatasetEdit, IDatasetEditInfo, IDatasetAnalyze, ISchemaLock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Analyze([In] int tableComponents);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSchemaLock([In] esriSchemaLock schemaLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IClass.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRow CreateRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRowBuffer CreateRowBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClass.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClass.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClass.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClass.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRow GetRow([In] int OID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICursor Insert([In] bool useBuffering);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In, MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBeingEdited();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
    }
}
