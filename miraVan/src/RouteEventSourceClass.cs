using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Summary description for RouteEventSourceClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("4B194341-A3E3-11D4-9FF0-00C04F6BDF06")]
	[ComImport(), ComSourceInterfaces("miraVan.IObjectClassEvents\0miraVan.IObjectClassSchemaEvents\0\0")]
	public class RouteEventSourceClass : RouteEventSource, IDataset, IObjectClassEvents_Event, IDatasetEdit, IDatasetEditInfo, IClass, ITable, ITableCapabilities, IObjectClass, ISubtypes, IObjectClassInfo, IObjectClassInfo2, IFeatureClass, IGeoDataset, IEventSource, IRouteEventSource, IEventSourceErrors, IVirtualTable, IObjectClassSchemaEvents_Event
	{
		/// <summary>
		/// Returns whether an object can copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
		/// <summary>
		/// Copies the object.
		/// </summary>
		/// <param name="copyName">
		/// [in]: The name of the copy.
		/// </param>
		/// <param name="copyWorkspace">
		/// [in]: The workspace to which the data will be copied.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		/// <summary>
		/// Method useful to check if an Object can cal the Delete method.
		/// This is useful to determine what items can be selected from a user interface at design time, ie: the Tree Control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		/// <summary>
		/// Deletes the dataset (table, etc.) from the workspace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// Method useful to check if an Object can cal the Rename method
		/// This is useful to determine what items can be selected from a user interface
		///  at design time, ie: the Tree Control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		/// <summary>
		/// Renames the dataset (table, etc.) in the workspace.
		/// </summary>
		/// <param name="Name">
		/// [in]: The new Name of the Dataset.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns whether the dataset is being edited.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsBeingEdited();
		/// <summary>
		/// Returns the field index.
		/// </summary>
		/// <param name="Name">
		/// [in]: The name of the Field to be found.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Adds a field to the table.
		/// </summary>
		/// <param name="Field">
		/// [in]: The Field to add to the table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Deletes a field from the table.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to delete from the table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Adds an index to the Table.
		/// </summary>
		/// <param name="Index">
		/// [in]: the Index to add to the Table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Deletes an index from the Table.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to delete.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Returns the field index.
		/// </summary>
		/// <param name="Name">
		/// [in]: The name of the Field to be found.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ITable.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Adds a field to the table.
		/// </summary>
		/// <param name="Field">
		/// [in]: The Field to add to the table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ITable.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Deletes a field from the table.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to delete from the table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ITable.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Adds an index to the Table.
		/// </summary>
		/// <param name="Index">
		/// [in]: the Index to add to the Table.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ITable.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Deletes an index from the Table.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to delete.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ITable.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Creates a row in an unhooked, empty state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow CreateRow();
		/// <summary>
		/// Creates a virtual row object representing the row indicated by OID.
		/// </summary>
		/// <param name="OID">
		/// [in]: The Row identifier
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow GetRow([In] int OID);
		/// <summary>
		/// Returns a virtual cursor for accessing a selection of rows from a table.
		/// </summary>
		/// <param name="oids">
		/// [in]: A List of Row identifiers which to search on
		/// </param>
		/// <param name="Recycling">
		/// [in]: true if cursor recycles row objects
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);
		/// <summary>
		/// Creates an empty row buffer. This buffer can be initialized and given
		/// to the Insert cursor interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRowBuffer CreateRowBuffer();
		/// <summary>
		/// Updates the rows meeting the query filter with the values in the buffer.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: The Query filter used to determine which set
		///  of rows meet the search criteria
		/// </param>
		/// <param name="Buffer">
		/// [in]: The buffer holding the new values
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In, MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
		/// <summary>
		/// Removes rows from a table.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: Removes all rows with Should Query Filter
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
		/// <summary>
		/// Returns the number of rows in a filter.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: Determine the count of rows which meet the criteria.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RowCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
		/// <summary>
		/// Returns a virtual cursor for accessing a selection of rows from a table.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: The Query filter used to determine which set
		///  of rows meet the search criteria.
		/// </param>
		/// <param name="Recycling">
		/// [in]: True if cursor recycles
		/// row objects
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
		/// <summary>
		/// Returns a virtual update cursor for accessing
		/// a selection of rows from a table
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: The Query filter used to determine which set
		/// of rows meet the search criteria
		/// </param>
		/// <param name="Recycling">
		/// [in]: True if cursor recycles row objects
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
		/// <summary>
		/// Returns a virtual cursor for inserting a new rows.
		/// </summary>
		/// <param name="useBuffering">
		/// [in]: TRUE if cursor uses buffering and performs
		/// better when inserting large numbers of rows.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Insert([In] bool useBuffering);
		/// <summary>
		/// Selects a subset of rows set from a selection container,
		/// using the provided criteria.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: Used to determine which set of rows meet the search criteria and
		///  what the rows contain.
		/// </param>
		/// <param name="selType">
		/// [in]: Type of selection
		/// </param>
		/// <param name="selOption">
		/// [in]: options for altering how selection occurs with a pre-existing
		/// collection of selected rows in the container
		/// </param>
		/// <param name="selectionContainer">
		/// [in]: Workspace container (database) calling object belongs to.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
		/// <summary>
		/// Returns the field index.
		/// </summary>
		/// <param name="Name">
		/// [in]: The name of the Field to be found.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IObjectClass.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns the collection of Fields in use.
		/// </summary>
		extern IFields IObjectClass.Fields
		{
			// This getter is an explicit IObjectClass member, so callers reach it only through a
			// reference typed as IObjectClass, never through the class itself. The getter has no
			// managed body; the runtime routes the call to the native COM object. The MarshalAs
			// Interface attribute hands the result back as a COM interface pointer wrapped for
			// managed use, so the returned IFields stays tied to the native object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the collection of Indexes in use.
		/// </summary>
		extern IIndexes IObjectClass.Indexes
		{
			// Like Fields above, this is reached only through an IObjectClass reference. The
			// result crosses as a COM interface pointer, not a managed copy. The getter is
			// declared again further down under IFeatureClass because each interface's slot needs
			// its own binding, even when both expose the same property name.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Adds a field to the Object.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to be added.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Delets a field from the Object.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to be deleted.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Adds an index to the Object.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to be added.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Deletes an index from the Object.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to be deleted.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// <P>Whether or not the object HAS an OID.</P>
		/// </summary>
		extern bool IObjectClass.HasOID
		{
			// This getter has no MarshalAs attribute, so the bool uses the default interop
			// marshaling for its return value. Callers that reach the object through IFeatureClass
			// use the separate HasOID binding declared below, not this one.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the name of the OID field of the object.
		/// </summary>
		extern string IObjectClass.OIDFieldName
		{
			// BStr marshaling turns the native COM string into a managed string on return. If the
			// native side returns a null BSTR, the managed caller sees null rather than an empty
			// string, so callers should allow for both. This is an explicit IObjectClass member
			// and is visible only through that interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The CLSID identifying a specialized instance of this object.
		/// </summary>
		extern UID IObjectClass.CLSID
		{
			// The CLSID comes back as a UID COM interface. No managed copy of the identifier is
			// made, so reading it again asks the native object each time. It is reached only
			// through an IObjectClass reference.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The extension CLSID which defines extended properties.
		/// from IObjectClass
		/// </summary>
		extern UID IObjectClass.EXTCLSID
		{
			// This getter is the extension CLSID counterpart of CLSID above and is marshaled the
			// same way, as a UID interface. A class with no extension may return null here, so
			// callers should check the result before using it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The extension object which supports extended properties.
		/// </summary>
		extern object IObjectClass.Extension
		{
			// The extension is marshaled as a raw IUnknown, which reaches managed code as a plain
			// object. To use it, callers must cast it to a specific interface, which triggers a
			// COM QueryInterface, and that cast can fail at run time. A null result is possible
			// when no extension is present.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		/// <summary>
		/// Property set used to support extended but unspecified properties.
		/// </summary>
		extern IPropertySet IObjectClass.ExtensionProperties
		{
			// The property set comes back as a COM interface pointer, so it is the native object's
			// set rather than a detached copy. This is an explicit IObjectClass member and is
			// reachable only through that interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Gets a domain.
		/// </summary>
		/// <param name="SubtypeCode">
		/// [in]: The subtype code of the domain.
		/// </param>
		/// <param name="FieldName">
		/// [in]: The name of the field.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern IDomain get_Domain([In] int SubtypeCode, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
		/// <summary>
		/// Sets a domain
		/// </summary>
		/// <param name="SubtypeCode">
		/// [in]: The subtype code of the domain.
		/// </param>
		/// <param name="FieldName">
		/// [in]: The name of the field.
		/// </param>
		/// <param name="Domain">
		/// [in]: the domain of the field.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Domain([In] int SubtypeCode, [In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);
		/// <summary>
		/// Returns the Subtype name. Null if nonexistent.
		/// </summary>
		/// <param name="SubtypeCode">
		/// [in]: The Subtype code being queried.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_SubtypeName([In] int SubtypeCode);
		/// <summary>
		/// Adds a subtype to the Object Class.
		/// </summary>
		/// <param name="SubtypeCode">
		/// [in]: The subtype code for the new type.
		/// </param>
		/// <param name="SubtypeName">
		/// [in]: The subtype name.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSubtype([In] int SubtypeCode, [In, MarshalAs(UnmanagedType.BStr)] string SubtypeName);
		/// <summary>
		/// Removes a subtype from the Object Class.
		/// </summary>
		/// <param name="SubtypeCode">
		/// [in]: The code for the subtype to be removed.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSubtype([In] int SubtypeCode);
		/// <summary>
		/// Checks if the Object Class can bypass the Store method of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBypassStoreMethod();
		/// <summary>
		/// Checks if the Object Class can bypass the Store method of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IObjectClassInfo2.CanBypassStoreMethod();
		/// <summary>
		/// Checks if the Object Class can bypass the Start/StopEditing methods
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBypassEditSession();
		/// <summary>
		/// Called to find the index of a field.
		/// </summary>
		/// <param name="Name">
		/// [in]: The name of the Field being searched for.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IFeatureClass.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns the collection of Fields in use.
		/// </summary>
		extern IFields IFeatureClass.Fields
		{
			// This is the IFeatureClass counterpart of IObjectClass.Fields. It needs its own
			// explicit declaration because a cast to IFeatureClass binds to this slot, not the
			// IObjectClass one. Both forward to the native object, and the result is returned as a
			// COM interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the collection of Indexes in use.
		/// </summary>
		extern IIndexes IFeatureClass.Indexes
		{
			// This is the IFeatureClass binding for Indexes and is marshaled as a COM interface,
			// just like the IObjectClass version. Callers holding an IFeatureClass reference reach
			// this getter only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Adds a field to the Object.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to be added.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFeatureClass.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Deletes a field from the Object.
		/// </summary>
		/// <param name="Field">
		/// [in]: The field to be deleted.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFeatureClass.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		/// <summary>
		/// Adds an index to the Object.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to be added.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFeatureClass.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// Deletes an index from the Object.
		/// </summary>
		/// <param name="Index">
		/// [in]: The index to be deleted.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFeatureClass.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		/// <summary>
		/// <P>Whether or not the object HAS an OID.</P>
		/// </summary>
		extern bool IFeatureClass.HasOID
		{
			// This is the IFeatureClass binding for HasOID. The bool return uses the default
			// interop marshaling, as the IObjectClass version does.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the name of the OID field of the object.
		/// </summary>
		extern string IFeatureClass.OIDFieldName
		{
			// This is the IFeatureClass binding for OIDFieldName. The native BSTR is marshaled
			// into a managed string, and a null BSTR arrives as null.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The CLSID identifying a specialized instance of this object.
		/// </summary>
		extern UID IFeatureClass.CLSID
		{
			// This is the IFeatureClass binding for CLSID. It returns a UID interface from the
			// native object, not a managed copy.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The extension CLSID which defines extended properties.
		/// </summary>
		extern UID IFeatureClass.EXTCLSID
		{
			// This is the IFeatureClass binding for EXTCLSID. It is marshaled as a UID interface
			// and may be null when there is no extension.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The extension object which supports extended properties.
		/// </summary>
		extern object IFeatureClass.Extension
		{
			// This is the IFeatureClass binding for Extension. The result arrives as a bare
			// IUnknown object, so callers must cast it to a specific interface, and that cast can
			// fail at run time.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		/// <summary>
		/// Property set used to support extended but unspecified properties.
		/// </summary>
		extern IPropertySet IFeatureClass.ExtensionProperties
		{
			// This is the IFeatureClass binding for ExtensionProperties. It returns the native
			// property set through a COM interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The ID of the object class.
		/// </summary>
		extern int IFeatureClass.ObjectClassID
		{
			// Unlike the other IFeatureClass members here, ObjectClassID has no IObjectClass
			// binding in this class. It is reachable only through an IFeatureClass reference. The
			// int return passes through unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Gets the Enum Table in a specified role.
		/// </summary>
		/// <param name="role">
		/// [in]: The specified role.
		/// </param>
		extern IEnumRelationshipClass IFeatureClass.this[[In] esriRelRole role]
		{
			// This indexer is an explicit IFeatureClass member that takes an esriRelRole argument.
			// The enum is passed by value as its underlying integer, and the result comes back as
			// a COM enumerator interface. Because the indexer is explicit, it cannot be used on a
			// RouteEventSourceClass variable directly; the variable must first be cast to
			// IFeatureClass.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the alias name of the Object.
		/// </summary>
		extern string IFeatureClass.AliasName
		{
			// BStr marshaling converts the alias into a managed string. This getter is exposed
			// only through IFeatureClass in this class.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Creates a new feature object, in a detached and unitialized state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature CreateFeature();
		/// <summary>
		/// Gets a Feature.
		/// </summary>
		/// <param name="ID">
		/// [in]: The ID of the Feature.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature GetFeature([In] int ID);
		/// <summary>
		/// Gets Features in a cursor.
		/// </summary>
		/// <param name="fids">
		/// [in]: a List of selected Fids (IDs).
		/// </param>
		/// <param name="Recycling">
		/// [in]: recycling cursor?
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatureCursor GetFeatures([In, MarshalAs(UnmanagedType.Struct)] object fids, [In] bool Recycling);
		/// <summary>
		/// Creates a feature buffer for use with an Insert cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatureBuffer CreateFeatureBuffer();
		/// <summary>
		/// Returns a count of the features meeting the specified query filter.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: The query filter.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FeatureCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
		/// <summary>
		/// Opens a Feature Cursor based on an Query filter.
		/// </summary>
		/// <param name="Filter">
		/// [in]: The Query filter.
		/// </param>
		/// <param name="Recycling">
		/// [in]: recycling cursor?
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		extern IFeatureCursor IFeatureClass.Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);
		/// <summary>
		/// Opens an update Feature Cursor based on an Query filter.
		/// </summary>
		/// <param name="Filter">
		/// [in]: The Query filter.
		/// </param>
		/// <param name="Recycling">
		/// [in]: recycling cursor?
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		extern IFeatureCursor IFeatureClass.Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);
		/// <summary>
		/// Opens an Insert Cursor which will insert new Features.
		/// </summary>
		/// <param name="useBuffering">
		/// [in]: is buffering on? Recommended.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		extern IFeatureCursor IFeatureClass.Insert([In] bool useBuffering);
		/// <summary>
		/// Returns a Selection Set to work with.
		/// </summary>
		/// <param name="QueryFilter">
		/// [in]: The Query filter
		/// </param>
		/// <param name="selType">
		/// [in]: for use with the selection container
		/// </param>
		/// <param name="selOption">
		/// [in]: for use with the selection container
		/// </param>
		/// <param name="selectionContainer">
		/// [in]: The selection container
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		extern ISelectionSet IFeatureClass.Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
		/// <summary>
		/// Returns an enumeration of the event errors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumEventError GetErrors();
		/// <summary>
		/// Opens a cursor on the events that have errors.
		/// </summary>
		/// <param name="Filter">
		/// [in]: The Query filter to find errors on these features. NULL means all.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor GetErrorCursor([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter);
		/// <summary>
		/// Returns the Locating Error for an OID if any.
		/// </summary>
		/// <param name="OID">
		/// [in]: OID of the feature to find the Locating Error for.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:ComAliasName("miraVan.esriLocatingError")]
		public virtual extern esriLocatingError GetLocatingErrorOID([In] int OID);
		/// <summary>
		/// Returns the Locating Error for a row if any.
		/// </summary>
		/// <param name="Row">
		/// [in]: Row of the feature to find the Locating Error for.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:ComAliasName("miraVan.esriLocatingError")]
		public virtual extern esriLocatingError GetLocatingErrorRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
	}
}
