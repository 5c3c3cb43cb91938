/*
 * Declares the COM feature-class interface. It covers schema access through fields, indexes, the
 * object ID and class identifiers, then feature creation and lookup by ID, then cursors and
 * selection sets built from query filters. Every call is dispatched through the vtable, whose
 * slots follow this declaration order. The runtime lays out a ComImport interface from its own
 * declarations only, not from IObjectClass, so the sequence here must not change. A failing
 * HRESULT from any member surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D4803EE6-79F4-11D0-97FC-0080C7F79481")]
	public interface IFeatureClass : IObjectClass
	{
    /// <summary>
    /// Name crosses as a BSTR, and the int result is the field position the implementation reports.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(1610678273)]
    IFields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678274)]
    IIndexes Indexes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
    [DispId(1610678279)]
    bool HasOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// The marshaler converts the returned BSTR into a managed string.
    /// </summary>
    [DispId(1610678280)]
    string OIDFieldName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678281)]
    UID CLSID { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678282)]
    UID EXTCLSID { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Extension comes back as a raw IUnknown held in object, so callers cast it to the interface
    /// they expect.
    /// </summary>
    [DispId(1610678283)]
    object Extension { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678284)]
    IPropertySet ExtensionProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610743808)]
    int ObjectClassID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// This indexer, named RelationshipClasses, is keyed by an esriRelRole value instead of a
    /// number and returns an enumerator of relationship classes.
    /// </summary>
    [DispId(1610743809)]
    [System.Runtime.CompilerServices.IndexerName("RelationshipClasses")]
    IEnumRelationshipClass this[[In] esriRelRole role] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610743810)]
    string AliasName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// CreateFeature, GetFeature and CreateFeatureBuffer each return a single interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeature CreateFeature();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeature GetFeature([In] int ID);
    /// <summary>
    /// fids is marshaled as a VARIANT, so the ids are passed as one object. Recycling is handed to
    /// the cursor call unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureCursor GetFeatures([In, MarshalAs(UnmanagedType.Struct)] object fids, [In] bool Recycling);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureBuffer CreateFeatureBuffer();
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FeatureCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
    /// <summary>
    /// Search, Update and Insert each return an IFeatureCursor. Search and Update take a filter and
    /// a Recycling flag, while Insert takes only a buffering flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureCursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureCursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureCursor Insert([In] bool useBuffering);
    /// <summary>
    /// Select takes the filter, a selection type, a selection option and the workspace that holds
    /// the selection, and returns an ISelectionSet.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
	}
	#pragma warning restore 1591
}
