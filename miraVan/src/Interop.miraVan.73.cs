using System.Runtime.InteropServices;

namespace miraVan
{
    #region Class RelQueryTableClass
    /// <summary>
    /// User class miraVan.RelQueryTableClass wraps a CoClass miraVan.RelQueryTable
    /// Description: The table object used to define a relationship query table based on two related tables.
    /// </summary>
    [ComImport()]
    [Guid("365F6148-1D24-11D3-9F5C-00C04F6BC886")]
    [ComSourceInterfaces("miraVan.IObjectClassEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelQueryTableClass : miraVan.RelQueryTable, IDataset, IObjectClassEvents_Event, IClass, ITable, IObjectClass, IFeatureClass, ITableCapabilities, IConnectionPointContainer, IRelQueryTable, IRelQueryTableInfo, IVirtualTable, IRelQueryTableManage
    {
                /// <summary>
        /// Inherited. Returns true if a dataset can be copied.
        /// </summary>
        /// <returns>
        /// System.Boolean
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        /// <summary>
        /// Inherited. Copies a dataset to a new destination.
        /// </summary>
        /// <param name="copyName">Name of the new object.</param>
        /// <param name="copyWorkspace">The IWorkspace to which to copy the object.</param>
        /// <returns>
        /// miraVan.IDataset
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDataset Copy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string copyName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IWorkspace copyWorkspace);

        /// <summary>
        /// Inherited. Returns true if the dataset can be deleted.
        /// </summary>
        /// <returns>
        /// System.Boolean
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();

        /// <summary>
        /// Inherited. Deletes a table from its workspace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Inherited. Returns true if the dataset can be renamed.
        /// </summary>
        /// <returns>
        /// System.Boolean
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();

        /// <summary>
        /// Inherited. Renames the dataset.
        /// </summary>
        /// <param name="Name">Name.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);

        /// <summary>
        /// Inherited. Returns the FieldID of the field with the specified name.
        /// </summary>
        /// <param name="Name">Name.</param>
        /// <returns>
        /// System.Int32
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);

        /// <summary>
        /// Inherited. Adds a field with the properties of the specified field to this object class's table.
        /// </summary>
        /// <param name="Field">Field.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// Inherited. Deletes a field from the object class's table.
        /// </summary>
        /// <param name="Field">Field.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// Inherited. Adds the specified index definition to the table.
        /// </summary>
        /// <param name="Index">Index.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);

        /// <summary>
        /// Inherited. Deletes the specified index from the table.
        /// </summary>
        /// <param name="Index">Index.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);
        /// <summary>
        /// Explicit ITable implementation, reachable only through an ITable reference. The public
        /// FindField above serves calls on the class itself; both are forwarded by the runtime to
        /// the same COM object, so removing either breaks callers that use that path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.ITable.FindField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);

        /// <summary>
        /// AddField through ITable. Like every extern member here, it has no managed body; the
        /// runtime routes the call to the COM object, and a failing HRESULT comes back as a .NET
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITable.AddField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// DeleteField through ITable. The field is passed as a COM interface pointer, so it must
        /// be an object the COM side can take as IField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITable.DeleteField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// AddIndex through ITable. Same marshalling as the public AddIndex; only the way callers
        /// reach it differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITable.AddIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);

        /// <summary>
        /// DeleteIndex through ITable. The index crosses as an IIndex interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITable.DeleteIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);

        /// <summary>
        /// Inherited. Creates a new row that corresponds to the table's fields.
        /// </summary>
        /// <returns>
        /// miraVan.IRow
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRow CreateRow();

        /// <summary>
        /// Inherited. Returns a row from the table based upon its OID.
        /// </summary>
        /// <param name="OID">OID.</param>
        /// <returns>
        /// miraVan.IRow
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRow GetRow([System.Runtime.InteropServices.In()]int OID);

        /// <summary>
        /// Inherited. Returns a cursor that contains all rows with the specified OIDs.
        /// </summary>
        /// <param name="oids">An SafeArray of OIDs of rows to be included in this query.</param>
        /// <param name="Recycling">Cursor can be recycled.</param>
        /// <returns>
        /// miraVan.ICursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor GetRows([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
object oids, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Returns a row buffer which will contain the table's fields.
        /// </summary>
        /// <returns>
        /// miraVan.IRowBuffer
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRowBuffer CreateRowBuffer();

        /// <summary>
        /// Inherited. Updates the rows that match the query filter with the values of the buffer.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <param name="Buffer">Buffer.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IRowBuffer Buffer);

        /// <summary>
        /// Inherited. Deletes the rows that match the query filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter);

        /// <summary>
        /// Inherited. Returns the number of rows in the table that match the filter's attribute query.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <returns>
        /// System.Int32
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter);

        /// <summary>
        /// Inherited. Returns the rows that match the query filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <param name="Recycling">Recycling.</param>
        /// <returns>
        /// miraVan.ICursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor Search([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Returns an update cursor for the rows that match the query filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <param name="Recycling">Recycling.</param>
        /// <returns>
        /// miraVan.ICursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Returns a cursor that can be used to insert new rows into the table.
        /// </summary>
        /// <param name="useBuffering">Use buffering.</param>
        /// <returns>
        /// miraVan.ICursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor Insert([System.Runtime.InteropServices.In()]bool useBuffering);

        /// <summary>
        /// Inherited. Returns a selection set which references the rows which satisfy the query filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <param name="selType">selType.</param>
        /// <param name="selOption">selOption.</param>
        /// <param name="selectionContainer">selectionContainer.</param>
        /// <returns>
        /// miraVan.ISelectionSet
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet Select([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()]miraVan.esriSelectionType selType, [System.Runtime.InteropServices.In()]miraVan.esriSelectionOption selOption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IWorkspace selectionContainer);

        /// <summary>
        /// IObjectClass carries its own FindField slot. The name crosses as a BSTR, so a managed
        /// string is converted on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.IObjectClass.FindField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);


        /// <summary>
        /// Fields seen through IObjectClass. There is no setter, so the field set cannot be
        /// replaced through this property.
        /// </summary>
        extern miraVan.IFields miraVan.IObjectClass.Fields
        {
            // The return crosses as an interface pointer and arrives wrapped as a runtime callable
            // wrapper for IFields.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Indexes seen through IObjectClass; read only.
        /// </summary>
        extern miraVan.IIndexes miraVan.IObjectClass.Indexes
        {
            // Marshalled as an interface pointer, like Fields.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AddField through IObjectClass, alongside the ITable and public forms. All three reach
        /// the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IObjectClass.AddField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// DeleteField through IObjectClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IObjectClass.DeleteField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// AddIndex through IObjectClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IObjectClass.AddIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);

        /// <summary>
        /// DeleteIndex through IObjectClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IObjectClass.DeleteIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);


        /// <summary>
        /// HasOID through IObjectClass; read only. A plain bool return has no MarshalAs here, so
        /// the default bool marshalling for COM interop applies.
        /// </summary>
        extern bool miraVan.IObjectClass.HasOID
        {
            // Getter only; the value is decided by the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// OIDFieldName through IObjectClass; read only.
        /// </summary>
        extern string miraVan.IObjectClass.OIDFieldName
        {
            // Returned as a BSTR and converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// CLSID through IObjectClass. It returns a UID object, not a System.Guid.
        /// </summary>
        extern miraVan.UID miraVan.IObjectClass.CLSID
        {
            // The UID crosses as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// EXTCLSID through IObjectClass; read only, returned as a UID.
        /// </summary>
        extern miraVan.UID miraVan.IObjectClass.EXTCLSID
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Extension through IObjectClass. It is typed as object because no specific interface is
        /// fixed; callers must cast it to the interface they expect.
        /// </summary>
        extern object miraVan.IObjectClass.Extension
        {
            // Marshalled as IUnknown, so the caller gets a generic COM wrapper and the cast above
            // is a QueryInterface.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// ExtensionProperties through IObjectClass; read only.
        /// </summary>
        extern miraVan.IPropertySet miraVan.IObjectClass.ExtensionProperties
        {
            // The property set crosses as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IFeatureClass repeats the IObjectClass members with its own slots. Each one needs its
        /// own explicit implementation, or the class would not satisfy IFeatureClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int miraVan.IFeatureClass.FindField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string Name);


        /// <summary>
        /// Fields seen through IFeatureClass; read only.
        /// </summary>
        extern miraVan.IFields miraVan.IFeatureClass.Fields
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Indexes seen through IFeatureClass; read only.
        /// </summary>
        extern miraVan.IIndexes miraVan.IFeatureClass.Indexes
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AddField through IFeatureClass. It is the fourth route to the same COM operation on this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeatureClass.AddField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// DeleteField through IFeatureClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeatureClass.DeleteField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IField Field);

        /// <summary>
        /// AddIndex through IFeatureClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeatureClass.AddIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);

        /// <summary>
        /// DeleteIndex through IFeatureClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeatureClass.DeleteIndex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IIndex Index);


        /// <summary>
        /// HasOID through IFeatureClass; read only.
        /// </summary>
        extern bool miraVan.IFeatureClass.HasOID
        {
            // Getter only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// OIDFieldName through IFeatureClass; read only.
        /// </summary>
        extern string miraVan.IFeatureClass.OIDFieldName
        {
            // BSTR return converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// CLSID through IFeatureClass, returned as a UID.
        /// </summary>
        extern miraVan.UID miraVan.IFeatureClass.CLSID
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// EXTCLSID through IFeatureClass, returned as a UID.
        /// </summary>
        extern miraVan.UID miraVan.IFeatureClass.EXTCLSID
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Extension through IFeatureClass, typed as object; callers cast it to the interface they
        /// need.
        /// </summary>
        extern object miraVan.IFeatureClass.Extension
        {
            // Marshalled as IUnknown, as on IObjectClass.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// ExtensionProperties through IFeatureClass; read only.
        /// </summary>
        extern miraVan.IPropertySet miraVan.IFeatureClass.ExtensionProperties
        {
            // Marshalled as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// ObjectClassID through IFeatureClass. It has no IObjectClass counterpart in this class,
        /// so it can be read only through an IFeatureClass reference.
        /// </summary>
        extern int miraVan.IFeatureClass.ObjectClassID
        {
            // Getter only; the int is returned without conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Indexer on IFeatureClass keyed by relationship role. It returns an enumeration of
        /// relationship classes for the given esriRelRole, and it can be reached only through an
        /// IFeatureClass reference.
        /// </summary>
        extern miraVan.IEnumRelationshipClass miraVan.IFeatureClass.this[[System.Runtime.InteropServices.In()]miraVan.esriRelRole role]
        {
            // The enumeration crosses as an interface pointer. The role is passed by value as an
            // enum.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// AliasName through IFeatureClass; read only.
        /// </summary>
        extern string miraVan.IFeatureClass.AliasName
        {
            // BSTR return converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Inherited. Creates a new feature that corresponds to the class's fields.
        /// </summary>
        /// <returns>
        /// miraVan.IFeature
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeature CreateFeature();

        /// <summary>
        /// Inherited. Returns a feature from the class based upon its OID.
        /// </summary>
        /// <param name="ID">ID.</param>
        /// <returns>
        /// miraVan.IFeature
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeature GetFeature([System.Runtime.InteropServices.In()]int ID);

        /// <summary>
        /// Inherited. Returns a cursor that contains all features with the specified OIDs.
        /// </summary>
        /// <param name="fids">An SafeArray of IDs of features to be included in this query.</param>
        /// <param name="Recycling">Recycling.</param>
        /// <returns>
        /// miraVan.IFeatureCursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeatureCursor GetFeatures([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
object fids, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Creates a feature buffer.
        /// </summary>
        /// <returns>
        /// miraVan.IFeatureBuffer
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeatureBuffer CreateFeatureBuffer();

        /// <summary>
        /// Inherited. Returns the number of Features in the specified filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <returns>
        /// System.Int32
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FeatureCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter);

        /// <summary>
        /// Inherited. Returns the features in a feature class based on a spatial and/or attribute query.
        /// </summary>
        /// <param name="Filter">Filter.</param>
        /// <param name="Recycling">Recycling.</param>
        /// <returns>
        /// miraVan.IFeatureCursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IFeatureCursor IFeatureClass.Search([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter Filter, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Returns a feature update cursor based on a spatial and/or attribute query.
        /// </summary>
        /// <param name="Filter">Filter.</param>
        /// <param name="Recycling">Recycling.</param>
        /// <returns>
        /// miraVan.IFeatureCursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IFeatureCursor IFeatureClass.Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter Filter, [System.Runtime.InteropServices.In()]bool Recycling);

        /// <summary>
        /// Inherited. Returns a feature cursor that can be used to insert new features into the feature class.
        /// </summary>
        /// <param name="useBuffering">Use buffering.</param>
        /// <returns>
        /// miraVan.IFeatureCursor
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IFeatureCursor IFeatureClass.Insert([System.Runtime.InteropServices.In()]bool useBuffering);

        /// <summary>
        /// Inherited. Returns a selection set which references the features which satisfy the query filter.
        /// </summary>
        /// <param name="QueryFilter">QueryFilter.</param>
        /// <param name="selType">selType.</param>
        /// <param name="selOption">selOption.</param>
        /// <param name="selectionContainer">selectionContainer.</param>
        /// <returns>
        /// miraVan.ISelectionSet
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ISelectionSet IFeatureClass.Select([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()]miraVan.esriSelectionType selType, [System.Runtime.InteropServices.In()]miraVan.esriSelectionOption selOption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IWorkspace selectionContainer);

        /// <summary>
        /// Inherited. Use to obtain the enumeration of connection points.
        /// </summary>
        /// <param name="ppEnum">Enumerator over the connection points.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
out miraVan.IEnumConnectionPoints ppEnum);

        /// <summary>
        /// Inherited. Returns the connection point identified by an interface identifier (IID).
        /// </summary>
        /// <param name="riid">IID of the connection point to find.</param>
        /// <param name="ppCP">The connection point with the specified IID.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.In()]ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
out miraVan.IConnectionPoint ppCP);

        /// <summary>
        /// Returns the base table which the column belongs to.
        /// </summary>
        /// <param name="dbColumn">dbColumn.</param>
        /// <returns>
        /// miraVan.ITable
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ITable GetBaseTableOfField([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string dbColumn);

        /// <summary>
        /// Inherited. Returns whether the virtual table has direct access to individual rows.
        /// </summary>
        /// <param name="pDirectAccess">Has Direct Access.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasDirectAccessLookup(ref bool pDirectAccess);

        /// <summary>
        /// Inherited. Version changed.
        /// </summary>
        /// <param name="pSelectedWorkspace">Selected workspace.</param>
        /// <param name="pTargetVersion">Target version.</param>
        /// <param name="pTablesRequiringMapEventFiring">Tables requiring map event firing.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VersionChanged([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IVersion pSelectedWorkspace, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IVersion pTargetVersion, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IEnumTableVersionChanges pTablesRequiringMapEventFiring);
    }
    #endregion


    #region Class RelQueryTableFactoryClass
    /// <summary>
    /// User class miraVan.RelQueryTableFactoryClass wraps a CoClass miraVan.RelQueryTableFactory
    /// </summary>
    [ComImport()]
    [Guid("9B4E4D0C-753A-43BB-83FB-BA16F6652E1C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RelQueryTableFactoryClass : miraVan.RelQueryTableFactory, IRelQueryTableFactory
    {
                /// <summary>
        /// Function Open opens a RelQueryTable based on the relationship class.
        /// </summary>
        /// <param name="pRelClass">pRelClass</param>
        /// <param name="joinForward">joinForward</param>
        /// <param name="pQueryFilter">Query filter.</param>
        /// <param name="pSrcSelectionSet">pSrcSelectionSet</param>
        /// <param name="target_Columns">Target columns.</param>
        /// <param name="DoNotPushJoinToDB">Do not push the join to the database.</param>
        /// <param name="openAsLeftOuterJoin">Open as a left outer join.</param>
        /// <returns>
        /// miraVan.IRelQueryTable
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRelQueryTable Open([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IRelationshipClass pRelClass, [System.Runtime.InteropServices.In()]bool joinForward, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.ISelectionSet pSrcSelectionSet, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
string target_Columns, [System.Runtime.InteropServices.In()]bool DoNotPushJoinToDB, [System.Runtime.InteropServices.In()]bool openAsLeftOuterJoin);

    }
    #endregion


    #region Class RelQueryTableNameClass
    /// <summary>
    /// User class miraVan.RelQueryTableNameClass wraps a CoClass miraVan.RelQueryTableName
    /// Description: This class returns the instance of the RelQueryTable object referenced in this name object.
    /// </summary>
    [ComImport()]
    [Guid("DAB3EE10-0F92-455D-8AA2-3D4ADE5B2F7D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RelQueryTableNameClass : miraVan.RelQueryTableName, IName, IDatasetName, IRelQueryTableName, IPersist, IPersistStream
    {
                /// <summary>
        /// Open creates an instance of the relationship query table based on the name on which this function was invoked.
        /// </summary>
        /// <returns>
        /// System.Object
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Open();

        /// <summary>
        /// Inherited. GUID of the object referenced by this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>Inherited. GUID of the object referenced by this interface.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Inherited. The object referenced by this interface has changed since it was last saved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Inherited. Loads a stream into a specified persistent object.
        /// </summary>
        /// <param name="pstm">IStream interface on the stream.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IStream pstm);

        /// <summary>
        /// Inherited. Saves a specified persistent object into a stream.
        /// </summary>
        /// <param name="pstm">IStream interface on the stream into which the object is to be saved.</param>
        /// <param name="fClearDirty">Indicates whether to clear the dirty flag in the specified object after the save is complete. If nonzero, the flag should be cleared.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
miraVan.IStream pstm, [System.Runtime.InteropServices.In()]int fClearDirty);

        /// <summary>
        /// Inherited. Retrieves the size of a stream needed to save the object.
        /// </summary>
        /// <param name="pcbSize">The size of the stream needed to save the object, in bytes.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
    }
    #endregion


    #region Class RelateDataClass
    /// <summary>
    /// User class miraVan.RelateDataClass wraps a CoClass miraVan.RelateData
    /// </summary>
    [ComImport()]
    [Guid("B5856942-FE6C-11D3-ADF8-00C04FA33A15")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RelateDataClass : miraVan.RelateData, IRelateData
    {
                /// <summary>
        /// DoModal opens the Relate dialog box and returns the resulting relationship class.
        /// </summary>
        /// <param name="parentWindow">Handle of the parent window.</param>
        /// <returns>
        /// miraVan.IRelationshipClass
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRelationshipClass DoModal([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
int parentWindow);
    }
    #endregion
}
