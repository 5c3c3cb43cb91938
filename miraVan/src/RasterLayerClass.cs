/*
 * Exposes a COM raster layer object to managed code; the class has no managed logic of its own.
 * Every member is an extern marked InternalCall, so the runtime forwards each call to the COM
 * object named by the class Guid and marshals arguments and results across. One instance serves
 * many roles, including drawing, stream persistence, georeferencing, table and selection access,
 * relationships, extensions, dataset operations and a raster selection mask. Callers reach a role
 * by casting the instance to the matching interface. Event sinks attach through the connection
 * point container, whose outgoing interfaces are listed on the class attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
	/// through the interfaces listed below. FCanCreate makes `new RasterLayerClass()` create the
	/// COM object from the Guid. ComSourceInterfaces takes a list of event interface names
	/// separated by null characters and ended by a double null; the runtime maps the add and remove
	/// handlers of the managed *_Event interfaces onto connection points for those names.
	/// </summary>
	[ComImport, Guid("D02371C9-35F7-11d2-B1F2-00C04F8EDEFF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("miraVan.ILayerEvents\0miraVan.IGeoReferenceEvents\0\0")]
	public class RasterLayerClass : RasterLayer, IRasterLayer, ILayerEvents_Event, IGeoDataset, ILegendInfo, IPersistStream, IIdentify, ILayerInfo, IDataLayer, IDataLayer2, ILayerEffects, IDisplayAdmin, IDisplayAdmin2, IGeoReference, IDisplayTable, ITableSelection, ITable, IObjectClass, ILayerFields, ITableFields, IDisplayRelationshipClass, IRelationshipClassCollection, IRelationshipClassCollectionEdit, ILayerExtensions, ILayerDrawingProperties, ILayerPosition, IAttributeTable, IConnectionPointContainer, IDataset, IPublishLayer, IRasterSpatialSelection, IGeoReferenceEvents_Event
	{
		/// <summary>
		/// InternalCall with extern means there is no managed body. The drawPhase enum travels as
		/// its integer value. The display and cancel tracker go across as COM interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		
		/// <summary>
		/// The first of three creation entry points. This one takes an IRaster, and the next two
		/// take an IRasterDataset and a path string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateFromRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster Raster);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateFromDataset([In, MarshalAs(UnmanagedType.Interface)] IRasterDataset RasterDataset);
		
		/// <summary>
		/// The path is marshalled as a BSTR that the runtime allocates for the call and frees
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// Declared void, so no result value comes back from this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		
		/// <summary>
		/// fClearDirty is a COM BOOL passed as an int. Under the IPersistStream contract, a nonzero
		/// value clears the dirty state after the save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// The returned IArray is a COM object wrapped in a runtime callable wrapper. It is
		/// released when the wrapper is collected, or earlier through Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
		
		/// <summary>
		/// This public Connect is a separate member from the explicit IDataLayer2.Connect below.
		/// Each binds to its own interface slot, so which one runs depends on the interface the
		/// caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		
		/// <summary>
		/// Explicit implementation, reachable only after casting to IDataLayer2. The getter and
		/// setter each marshal an interface pointer.
		/// </summary>
		extern IName IDataLayer2.DataSourceName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// A read-only indexer keyed by an IName, visible only through IDataLayer2.
		/// </summary>
		extern bool IDataLayer2.this[[In, MarshalAs(UnmanagedType.Interface)] IName Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDataLayer2.Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		
		/// <summary>
		/// Get and set both convert between string and BSTR. A null string is passed as a null
		/// BSTR.
		/// </summary>
		extern string IDataLayer2.RelativeBase { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InWorkspace([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		
		/// <summary>
		/// A read-only flag available only through an IDisplayAdmin2 reference.
		/// </summary>
		extern bool IDisplayAdmin2.UsesFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// The offsets are passed as plain doubles with no managed checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Shift([In] double deltaX, [In] double deltaY);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReScale([In] double XScale, [In] double YScale);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Flip();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Mirror();
		
		/// <summary>
		/// Takes the pivot as an IPoint interface pointer. The angle is passed unchanged as a
		/// double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint ipPivotPoint, [In] double Angle);
		
		/// <summary>
		/// The bool parameter marshals by default as a COM VARIANT_BOOL. The result is a new
		/// wrapper around the returned point collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPointCollection PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward);
		
		/// <summary>
		/// Source and target points go in two separate collections. Their pairing and counts are
		/// handled on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection FromPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection ToPoints);
		
		/// <summary>
		/// The integer order is passed through as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection FromPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection ToPoints, [In] int order);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Register();
		
		/// <summary>
		/// Both the target path and the format name are marshalled as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rectify([In, MarshalAs(UnmanagedType.BStr)] string fullpath, [In, MarshalAs(UnmanagedType.BStr)] string Format);
		
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaller frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOutputName([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOutputFormat([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilter Filter);
		
		/// <summary>
		/// Accepts a whole filter collection in a single interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOutputFormatFilters([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilterCollection outputFormatFilters);
		
		/// <summary>
		/// Display table search. The Recycling flag is forwarded unchanged to the returned cursor's
		/// source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor SearchDisplayTable([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In] bool Recycling);
		
		/// <summary>
		/// The selection type and option enums travel as integers. The workspace argument goes
		/// across as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionSet SelectDisplayTable([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pQueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace pSelWorkspace);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
		
		/// <summary>
		/// justOne is forwarded as a VARIANT_BOOL alongside the filter and the combination method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();
		
		/// <summary>
		/// This public FindField belongs to one interface. IObjectClass, ILayerFields and
		/// ITableFields each get their own explicit FindField further down, so a call made through
		/// one of those references binds to that interface's slot and not to this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow CreateRow();
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRow GetRow([In] int OID);
		
		/// <summary>
		/// The OIDs are boxed into a single object and marshalled as a VARIANT. A managed int array
		/// therefore arrives as a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRowBuffer CreateRowBuffer();
		
		/// <summary>
		/// Applies one row buffer's values across every row the filter matches. The buffer can come
		/// from CreateRowBuffer above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In, MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
		
		/// <summary>
		/// Returns the count as an int taken straight from the COM result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RowCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
		
		/// <summary>
		/// Opens an insert cursor. useBuffering is forwarded as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICursor Insert([In] bool useBuffering);
		
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IObjectClass.FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		extern IFields IObjectClass.Fields { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		extern IIndexes IObjectClass.Indexes { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectClass.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
		
		extern bool IObjectClass.HasOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		extern string IObjectClass.OIDFieldName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
		
		extern UID IObjectClass.CLSID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		extern UID IObjectClass.EXTCLSID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Returned as a raw IUnknown, so the caller must cast the object to whatever interface it
		/// needs.
		/// </summary>
		extern object IObjectClass.Extension { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get; }
		
		extern IPropertySet IObjectClass.ExtensionProperties { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// SpecialName marks this method in metadata as the get accessor of an indexed FieldInfo
		/// property. The int argument is the index of that property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IFieldInfo get_FieldInfo([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ILayerFields.FindField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ITableFields.FindField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		/// <summary>
		/// The join type enum is passed by value next to the relationship class pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass relClass, [In] esriJoinType JoinType);
		
		/// <summary>
		/// The role enum selects which side of a relationship is matched. The result comes back as
		/// an enumerator wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumRelationshipClass FindRelationshipClasses([In, MarshalAs(UnmanagedType.Interface)] IObjectClass ObjectClass, [In] esriRelRole role);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
		
		/// <summary>
		/// Takes no arguments, in contrast to the single-item add and remove calls before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAllRelationshipClasses();
		
		/// <summary>
		/// Extensions are added as an untyped IUnknown but removed by integer position, so callers
		/// need the index to undo an add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddExtension([In, MarshalAs(UnmanagedType.IUnknown)] object ext);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtension([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
		
		/// <summary>
		/// riid is passed by reference as a GUID pointer. The matching connection point comes back
		/// through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
		
		/// <summary>
		/// Both the new name and the target workspace are passed through. The copy comes back as an
		/// IDataset wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrepareForPublishing();
		
		/// <summary>
		/// The C# compiler writes optional parameter defaults into each call site. Changing
		/// FileFullName or FileFormat here affects only callers that are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In] bool bInit, [In, MarshalAs(UnmanagedType.BStr)] string FileFullName = "0", [In, ComAliasName("miraVan.esriRasterSelectionMaskFileFormat")] esriRasterSelectionMaskFileFormat FileFormat = esriRasterSelectionMaskFileFormat.esriMaskImagineUncompress);
		
		/// <summary>
		/// Unlike the other members, these parameters carry no In attribute. They still marshal as
		/// interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawSpatialSelection([MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
		
		/// <summary>
		/// The rectangle is passed by reference as a pointer to a tagRECT. The bytes go across as a
		/// VARIANT, and byBits defaults to false when the caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MaskWriteBitmap([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] ref tagRECT pRect, [In, ComAliasName("miraVan.esriRasterSelectionMaskOp")] esriRasterSelectionMaskOp op, [In, MarshalAs(UnmanagedType.Struct)] object vBytes, [In] bool byBits = false);
		
		/// <summary>
		/// Takes the same rectangle, VARIANT and byBits layout as the write call above, but has no
		/// mask operation argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MaskReadBitmap([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] ref tagRECT pRect, [In, MarshalAs(UnmanagedType.Struct)] object vBytes, [In] bool byBits = false);
		
		/// <summary>
		/// The rectangles are packed into one VARIANT, and the op enum is sent as its integer
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MaskDrawPolyRect([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Struct)] object vRects, [In, ComAliasName("miraVan.esriRasterSelectionMaskOp")] esriRasterSelectionMaskOp op);
	}
}
