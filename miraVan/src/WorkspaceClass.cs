/*
 * Wraps a COM workspace object for managed code. Every member here is extern, so the runtime
 * supplies each body and forwards the call to the matching interface on the underlying COM object.
 * Creating a WorkspaceClass activates the COM class named by the Guid attribute, and casting it to
 * any listed interface queries the object for that interface. Arguments and results cross the
 * boundary under the MarshalAs rule on each parameter: strings as BSTR and objects as interface or
 * IUnknown pointers. No member uses PreserveSig, so a failing HRESULT arrives as an exception and
 * the native out/retval value becomes the C# return value.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// object only through the interfaces listed on the declaration. ComSourceInterfaces takes a
    /// null-separated list ended by a double null; here it holds one event interface. Handlers
    /// attached through IWorkspaceEvents_Event are wired by the runtime to that source interface on
    /// the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FBF5715B-A05D-11D4-A64C-0008C711C8C1")]
    [ComSourceInterfaces("miraVan.IWorkspaceEvents\0\0")]
    [ComImport]
    public class WorkspaceClass : Workspace, IWorkspace, IWorkspaceEvents_Event, IWorkspace2, IDataset, IDatasetContainer, IWorkspaceEdit, IWorkspaceEditControl, IFeatureWorkspace, IFeatureWorkspaceManage, IFeatureWorkspaceSchemaEdit, IGeodatabaseRelease, ITransactions, ITransactionsOptions, IWorkspaceDomains, IWorkspaceDomains2, ISpatialCacheManager, ISpatialCacheManager2, IFeatureWorkspaceAnno, IDatabaseCompact, ISQLSyntax, IWorkspaceProperties, IWorkspaceConfiguration, IWorkspaceSpatialReferenceInfo, IWorkspaceExtensionManager, IDatabaseConnectionInfo, IWorkspaceReplicas, IWorkspaceReplicasAdmin, IWorkspaceReplicaDatasets, ITopologyWorkspace
    {
        /// <summary>
        /// SpecialName plus the get_ prefix marks a property getter that takes an argument. C#
        /// cannot declare such a named indexed property, so callers invoke it as an ordinary
        /// method. The enumerator comes back wrapped as a runtime-callable wrapper, and a null
        /// native pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumDatasetName get_DatasetNames([In] esriDatasetType DatasetType);

        /// <summary>
        /// In COM interop a bool is marshaled by default as VARIANT_BOOL, and the native retval
        /// becomes this return value. IsDirectory and Exists both follow that rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDirectory();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exists();

        /// <summary>
        /// The statement travels as one BSTR and nothing is returned, so success is known only
        /// because no exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string sqlStmt);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCopy();

        /// <summary>
        /// copyWorkspace is passed as a raw IWorkspace pointer. This wrapper implements IWorkspace,
        /// so a WorkspaceClass instance is a valid argument here. The copy comes back as a new
        /// IDataset wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

        /// <summary>
        /// Parameterless CanDelete and CanRename act on the workspace itself. The overloads further
        /// down take an IName and ask about a named dataset instead; C# picks between them by
        /// argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDelete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanRename();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDataset([In, MarshalAs(UnmanagedType.Interface)] IDataset pDatasetToAdd);

        /// <summary>
        /// withUndoRedo has no [In] attribute, but a value type passed by value flows only inward,
        /// so this behaves the same as the [In] bool in StopEditing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartEditing(bool withUndoRedo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopEditing([In] bool saveEdits);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBeingEdited();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbortEditOperation();

        /// <summary>
        /// The answer is written back through the pointer behind the ref argument rather than
        /// returned. C# still requires the caller's variable to be assigned before the call, even
        /// though the native side supplies the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasUndos(ref bool pHasUndos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoEditOperation();

        /// <summary>
        /// HasRedos reports through a ref bool in the same way as HasUndos, so the caller reads the
        /// variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasRedos(ref bool pHasRedos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RedoEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableUndoRedo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableUndoRedo();

        /// <summary>
        /// HasEdits also fills its result through a ref argument, and the variable must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasEdits(ref bool pHasEdits);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStoreEventsRequired();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable OpenTable([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Each UID argument crosses as an interface pointer, and a null UID passes a null pointer.
        /// ConfigKeyword and Name are copied into BSTRs for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable CreateTable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass OpenFeatureClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The seven parameters are bound by position. Name, ShapeFieldName and ConfigKeyword are
        /// all strings, so the compiler cannot catch them being passed in the wrong order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass CreateFeatureClass([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In] esriFeatureType FeatureType, [In, MarshalAs(UnmanagedType.BStr)] string ShapeFieldName, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureDataset OpenFeatureDataset([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureDataset CreateFeatureDataset([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);

        /// <summary>
        /// CreateQueryDef takes no input and returns a new IQueryDef wrapper. OpenFeatureQuery
        /// accepts that wrapper along with a query name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IQueryDef CreateQueryDef();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IFeatureDataset OpenFeatureQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In, MarshalAs(UnmanagedType.Interface)] IQueryDef pQueryDef);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IRelationshipClass OpenRelationshipClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// All fourteen parameters are marshaled positionally. The last four are consecutive
        /// strings (origin primary, destination primary, origin foreign, destination foreign), so
        /// swapping any two still compiles. IsComposite and IsAttributed are adjacent bools, which
        /// carries the same risk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelationshipClass CreateRelationshipClass([In, MarshalAs(UnmanagedType.BStr)] string relClassName, [In, MarshalAs(UnmanagedType.Interface)] IObjectClass OriginClass, [In, MarshalAs(UnmanagedType.Interface)] IObjectClass DestinationClass, [In, MarshalAs(UnmanagedType.BStr)] string forwardLabel, [In, MarshalAs(UnmanagedType.BStr)] string backwardLabel, [In] esriRelCardinality Cardinality, [In] esriRelNotification Notification, [In] bool IsComposite, [In] bool IsAttributed, [In, MarshalAs(UnmanagedType.Interface)] IFields relAttrFields, [In, MarshalAs(UnmanagedType.BStr)] string OriginPrimaryKey, [In, MarshalAs(UnmanagedType.BStr)] string destPrimaryKey, [In, MarshalAs(UnmanagedType.BStr)] string OriginForeignKey, [In, MarshalAs(UnmanagedType.BStr)] string destForeignKey);

        /// <summary>
        /// joinForward and DoNotPushJoinToDB are both bools separated by other arguments. The query
        /// filter and selection set cross as interface pointers, and either may be null, which
        /// passes a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ITable OpenRelationshipQuery([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass pRelClass, [In] bool joinForward, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pSrcQueryFilter, [In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSrcSelectionSet, [In, MarshalAs(UnmanagedType.BStr)] string TargetColumns, [In] bool DoNotPushJoinToDB);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteByName([In, MarshalAs(UnmanagedType.Interface)] IDatasetName aName);

        /// <summary>
        /// IsRegisteredAsVersioned takes an IName pointer, while IsRegisteredAsObjectClass takes a
        /// plain string name, so the two checks need different forms of the same dataset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRegisteredAsVersioned([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRegisteredAsObjectClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDelete([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanRename([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        /// <summary>
        /// tableComponents crosses unchanged as a 32-bit integer, and its meaning is fixed by the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeTable([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int tableComponents);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeIndex([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Index);

        /// <summary>
        /// ValidateField returns a separate IField wrapper. The caller reads the validated field
        /// from that result, not from pInField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IField ValidateField([In, MarshalAs(UnmanagedType.Interface)] IField pInField);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlterInstanceCLSID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID InstanceCLSID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlterClassExtensionCLSID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID ClassExtensionCLSID, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Upgrade();

        /// <summary>
        /// InTransaction reports through a ref bool, as HasEdits does, instead of returning a
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InTransaction(ref bool pInTransaction);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartTransaction();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CommitTransaction();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbortTransaction();

        /// <summary>
        /// This public AddDomain serves IWorkspaceDomains. A call made through an
        /// IWorkspaceDomains2 reference goes to the explicit implementation below, even though the
        /// signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteDomain([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// DomainName is sent as a BSTR, and the IDomain found comes back as a wrapper, or as null
        /// if the native pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomain get_DomainByName([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumDomain get_DomainsByFieldType([In] esriFieldType Type);

        /// <summary>
        /// This explicit implementation is reachable only through an IWorkspaceDomains2 reference,
        /// for example ((IWorkspaceDomains2)ws).AddDomain(d). Calling AddDomain on a WorkspaceClass
        /// variable binds to the public method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IWorkspaceDomains2.AddDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// This bool-valued indexer exists only on IWorkspaceDomains2, so it is read as
        /// ((IWorkspaceDomains2)ws)["name"]. Its getter is extern with a runtime-supplied body, and
        /// the key is marshaled as a BSTR.
        /// </summary>
        extern bool IWorkspaceDomains2.this[[In, MarshalAs(UnmanagedType.BStr)] string DomainName]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWorkspaceDomains2.DeleteDomain([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// Domains is an explicit read-only property, so it is visible only after a cast to
        /// IWorkspaceDomains2.
        /// </summary>
        extern IEnumDomain IWorkspaceDomains2.Domains
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AlterDomain sends an IDomain pointer and returns nothing, so a rejected change surfaces
        /// only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlterDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// FillCache and EmptyCache here serve ISpatialCacheManager. The explicit pair below serves
        /// ISpatialCacheManager2, and the interface type of the reference decides which one
        /// receives the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillCache([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EmptyCache();

        /// <summary>
        /// Reachable only through ISpatialCacheManager2, with the same parameter marshaling as the
        /// public FillCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialCacheManager2.FillCache([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialCacheManager2.EmptyCache();

        /// <summary>
        /// CacheIsFull and CacheExtent are explicit getters, so cache state can be read only
        /// through an ISpatialCacheManager2 reference.
        /// </summary>
        extern bool ISpatialCacheManager2.CacheIsFull
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern IEnvelope ISpatialCacheManager2.CacheExtent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// expansionFactor is passed as a plain double by value. pExtent has no [In] attribute, but
        /// as a reference type passed by value it still flows only inward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillCacheEx([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent, double expansionFactor);

        /// <summary>
        /// AnnoProperties, ReferenceScale and SymbolCollection are declared as object but marshaled
        /// as IUnknown, so each must be a COM object or a COM-visible managed object; null sends a
        /// null pointer. AutoCreate is the only value-typed parameter and crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass CreateAnnotationClass([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In, MarshalAs(UnmanagedType.BStr)] string ShapeFieldName, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In, MarshalAs(UnmanagedType.Interface)] IFeatureDataset dstFeatureDataset, [In, MarshalAs(UnmanagedType.Interface)] IFeatureClass srcFeatureClass, [In, MarshalAs(UnmanagedType.IUnknown)] object AnnoProperties, [In, MarshalAs(UnmanagedType.IUnknown)] object ReferenceScale, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection, [In] bool AutoCreate);

        /// <summary>
        /// SymbolCollection is also passed as an IUnknown pointer here, as it is in
        /// ReplaceSymbolCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSymbolCollection([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplaceSymbolCollection([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection);

        /// <summary>
        /// Compact and CanCompact take no arguments. CanCompact returns its answer as VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Compact();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCompact();

        /// <summary>
        /// Three BSTRs go in and one BSTR comes back. The returned BSTR is copied into a managed
        /// string and then freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QualifyTableName([In, MarshalAs(UnmanagedType.BStr)] string dbName, [In, MarshalAs(UnmanagedType.BStr)] string ownerName, [In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string QualifyColumnName([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ColumnName);

        /// <summary>
        /// Each out string receives a BSTR allocated on the native side, which the marshaler copies
        /// into a managed string and frees. A null BSTR yields a null string rather than an empty
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ParseTableName([In, MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr), Out] out string dbName, [MarshalAs(UnmanagedType.BStr), Out] out string ownerName, [MarshalAs(UnmanagedType.BStr), Out] out string TableName);

        /// <summary>
        /// ParseColumnName works like ParseTableName and fills a fourth out string for the column
        /// part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ParseColumnName([In, MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr), Out] out string dbName, [MarshalAs(UnmanagedType.BStr), Out] out string ownerName, [MarshalAs(UnmanagedType.BStr), Out] out string TableName, [MarshalAs(UnmanagedType.BStr), Out] out string ColumnName);

        /// <summary>
        /// The enum value crosses as its underlying integer, and the matching name returns as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionName([In] esriSQLFunctionName sqlFunc);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpecialCharacter([In] esriSQLSpecialCharacters sqlSC);

        /// <summary>
        /// GetSupportedPredicates and GetSupportedClauses return the native integer unchanged; any
        /// bits or codes inside it are defined by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSupportedPredicates();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSupportedClauses();

        /// <summary>
        /// These three case queries each return one VARIANT_BOOL converted to a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetIdentifierCase();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDelimitedIdentifierCase();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetStringComparisonCase();

        /// <summary>
        /// GetKeywords returns its keywords as an IEnumBSTR wrapper that the caller walks, not as a
        /// managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumBSTR GetKeywords();

        /// <summary>
        /// GetInvalidCharacters and GetInvalidStartingCharacters each return all their characters
        /// in one BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetInvalidCharacters();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInvalidStartingCharacters();

        /// <summary>
        /// pGUID is a UID interface pointer, and a null result means the returned pointer was null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceExtension FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        /// <summary>
        /// RegisterExtension takes a display name and a UID, while UnRegisterExtension needs only
        /// the UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RegisterExtension([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnRegisterExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        /// <summary>
        /// Replicas are looked up by an int here and by a BSTR guid string in get_ReplicaByGuid.
        /// Both are getters with an argument, exposed as plain methods.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IReplica get_ReplicaByID([In] int ReplicaID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IReplica get_ReplicaByGuid([In, MarshalAs(UnmanagedType.BStr)] string ReplicaGuid);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshReplicas();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlterReplica([In, MarshalAs(UnmanagedType.Interface)] IReplica Replica);

        /// <summary>
        /// RegisterReplica returns an int from the native side, which is passed back as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RegisterReplica([In, MarshalAs(UnmanagedType.Interface)] IReplica Replica);

        /// <summary>
        /// removeCOVersion crosses as VARIANT_BOOL next to the IReplica pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnregisterReplica([In, MarshalAs(UnmanagedType.Interface)] IReplica Replica, [In] bool removeCOVersion);

        /// <summary>
        /// ReplicaID is the same int key that get_ReplicaByID takes, and the datasets come back as
        /// an IEnumReplicaDataset wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumReplicaDataset get_ReplicaDatasetsByID([In] int ReplicaID);

        /// <summary>
        /// OpenTopology serves ITopologyWorkspace. The name is sent as a BSTR and the topology
        /// comes back as an interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ITopology OpenTopology([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
