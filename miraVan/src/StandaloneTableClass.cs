/*
 * Declares a managed wrapper for a COM coclass. Because of ComImport, creating the class makes the
 * runtime instantiate the COM object registered under the Guid. Each extern InternalCall member
 * forwards to that object's slot for the interface it implements. No state is kept on the managed
 * side: fields, rows, relationship classes, selection and persistence all live in the native
 * object, and this type only fixes how each argument crosses the boundary. Selection notifications
 * come back through the listed source interface, delivered by the connection points the object
 * exposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// The 2 is the TypeLibTypeFlags value for a creatable coclass. ComSourceInterfaces names the
	/// outgoing interface in a double-null-terminated string, from which the runtime builds the
	/// ISelectionEvents_Event add and remove handlers on top of FindConnectionPoint.
	/// ClassInterfaceType.None means callers reach members only through the listed interfaces.
	/// </summary>
	[TypeLibType(2), ComSourceInterfaces("miraVan.ISelectionEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("EE7C5047-E3DB-11D3-A096-00C04F6BC626")]
	[ComImport]
	public class StandaloneTableClass : StandaloneTable, IStandaloneTable, ISelectionEvents_Event, IDisplayTable, IDisplayRelationshipClass, ITableFields, IRelationshipClassCollection, IRelationshipClassCollectionEdit, ITableSelection, ITable, IDataset, IObjectClassSchemaEvents, IDataLayer, IDataLayer2, IAttributeTable, IPersist, IPersistStream, IConnectionPointContainer, ITableDefinition
	{
		/// <summary>
		/// Recycling is passed as a COM boolean, and how rows are fetched from the returned cursor
		/// is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor SearchDisplayTable([MarshalAs(UnmanagedType.Interface), In] IQueryFilter pQueryFilter, [In] bool Recycling);

		/// <summary>
		/// The workspace argument is passed as an interface pointer, and how a null pointer is
		/// treated is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionSet SelectDisplayTable([MarshalAs(UnmanagedType.Interface), In] IQueryFilter pQueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [MarshalAs(UnmanagedType.Interface), In] IWorkspace pSelWorkspace);

		/// <summary>
		/// The join type enum crosses the boundary as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayRelationshipClass([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass relClass, [In] esriJoinType JoinType);

		/// <summary>
		/// SpecialName marks this as a property getter, so languages that honor it expose an
		/// indexed FieldInfo property keyed by field position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IFieldInfo get_FieldInfo([In] int Index);

		/// <summary>
		/// This public FindField and the explicit ITable.FindField below occupy separate interface
		/// slots, so the call that runs depends on which interface the caller casts to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindField([MarshalAs(UnmanagedType.BStr), In] string FieldName);

		/// <summary>
		/// The filtering by class and role happens in the native collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumRelationshipClass FindRelationshipClasses([MarshalAs(UnmanagedType.Interface), In] IObjectClass ObjectClass, [In] esriRelRole role);

		/// <summary>
		/// This method and the two that follow edit the relationship class collection held by the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRelationshipClass([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveRelationshipClass([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAllRelationshipClasses();

		/// <summary>
		/// AddRow, SelectRows, Clear and SelectionChanged act on the native selection; nothing here
		/// raises the managed events directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRow([MarshalAs(UnmanagedType.Interface), In] IRow Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectRows([MarshalAs(UnmanagedType.Interface), In] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();

		/// <summary>
		/// This is an explicit implementation, reachable only through an ITable reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ITable.FindField([MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddField([MarshalAs(UnmanagedType.Interface), In] IField Field);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteField([MarshalAs(UnmanagedType.Interface), In] IField Field);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddIndex([MarshalAs(UnmanagedType.Interface), In] IIndex Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteIndex([MarshalAs(UnmanagedType.Interface), In] IIndex Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow CreateRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow GetRow([In] int OID);

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so a managed array of ids arrives
		/// as a SAFEARRAY inside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor GetRows([MarshalAs(UnmanagedType.Struct), In] object oids, [In] bool Recycling);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRowBuffer CreateRowBuffer();

		/// <summary>
		/// The buffer's values and the filter are passed as interface pointers, and the native
		/// object applies them to each matching row.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSearchedRows([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [MarshalAs(UnmanagedType.Interface), In] IRowBuffer Buffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSearchedRows([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RowCount([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Search([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] bool Recycling);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Update([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] bool Recycling);

		/// <summary>
		/// useBuffering is passed through as a COM boolean, and any buffering it enables is handled
		/// by the native insert cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Insert([In] bool useBuffering);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionSet Select([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [MarshalAs(UnmanagedType.Interface), In] IWorkspace selectionContainer);

		/// <summary>
		/// Nothing here ties CanCopy, CanDelete or CanRename to the operation they precede, so any
		/// check before calling is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataset Copy([MarshalAs(UnmanagedType.BStr), In] string copyName, [MarshalAs(UnmanagedType.Interface), In] IWorkspace copyWorkspace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// These three are schema-event callbacks on the native object; the field name is marshaled
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnAddField([MarshalAs(UnmanagedType.BStr), In] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDeleteField([MarshalAs(UnmanagedType.BStr), In] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBehaviorChanged();

		/// <summary>
		/// This public Connect and the explicit IDataLayer2.Connect below are distinct slots, so
		/// the same call made through the two interfaces may reach different native code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Connect([MarshalAs(UnmanagedType.Interface), In] IName pOptRepairName);

		/// <summary>
		/// This property is an explicit implementation, so it is visible only through an
		/// IDataLayer2 reference.
		/// </summary>
		extern IName IDataLayer2.DataSourceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface), In]
			set;
		}

		/// <summary>
		/// This is a read-only indexer keyed by an IName, available only through IDataLayer2.
		/// </summary>
		extern bool IDataLayer2.this[[MarshalAs(UnmanagedType.Interface), In] IName Name]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDataLayer2.Connect([MarshalAs(UnmanagedType.Interface), In] IName pOptRepairName);

		/// <summary>
		/// The string is marshaled as a BSTR in both directions.
		/// </summary>
		extern string IDataLayer2.RelativeBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InWorkspace([MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);

		/// <summary>
		/// IPersist and IPersistStream each get their own GetClassID slot, and both return the
		/// class id through an out Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);

		/// <summary>
		/// fClearDirty is an integer COM BOOL rather than a managed bool, so callers pass 0 or
		/// nonzero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size comes back as an unsigned 64-bit struct through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is passed by reference to match the COM signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
	}
}
