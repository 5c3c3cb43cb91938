/*
 * Wraps a natively implemented versioned-workspace object as one managed class, and no logic runs
 * in C#. Every member is an extern runtime call that is forwarded to the native object, with
 * strings marshaled as BSTRs and object references as COM interface pointers. Callers get an
 * instance and cast it to the listed interface they need, such as editing, schema, domains,
 * spatial cache, SQL syntax, transactions or extensions. All of those reach the same native
 * object, so any state shared between calls lives there and not in fields here.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType value 0 is None, so no class interface is generated and members are
    /// reached only through the implemented interfaces. ComImport marks the type as implemented
    /// outside managed code, and the Guid is the class identifier used when the runtime creates it.
    /// The ComSourceInterfaces string names the event source interface in the attribute's
    /// null-separated, double-null-terminated list form, which lets native events reach managed
    /// handlers.
    /// </summary>
    [ClassInterface(((short)(0)))]
    [ComImport()]
    [ComSourceInterfaces("miraVan.IWorkspaceEvents\0\0")]
    [Guid("23A7329A-AB83-11D4-A64C-0008C711C8C1")]
    public class VersionedWorkspaceClass : VersionedWorkspace, IVersionedWorkspace, IWorkspaceEvents_Event, IVersion, IVersionEdit, IVersionEdit2, IVersionEdit3, IWorkspace, IFeatureWorkspace, IDataset, IDatasetContainer, IWorkspaceEdit, IFeatureWorkspaceManage, IFeatureWorkspaceSchemaEdit, IGeodatabaseRelease, ITransactions, ITransactionsOptions, IWorkspaceDomains, IWorkspaceDomains2, ISpatialCacheManager, ISpatialCacheManager2, IFeatureWorkspaceAnno, IDatabaseCompact, ISQLSyntax, IWorkspaceProperties, IWorkspaceConfiguration, IWorkspaceExtensionManager, IWorkspaceSpatialReferenceInfo, IDatabaseConnectionInfo
    {
        /// <summary>
        /// The name crosses as a BSTR, and the native result comes back wrapped as an IVersion
        /// interface. A failing HRESULT from the native side is raised as an exception. Callers
        /// should depend only on the interface, not on a concrete managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVersion FindVersion([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasParent();

        /// <summary>
        /// This public Delete serves only interface members that bind to it implicitly.
        /// IDataset.Delete is declared explicitly further down and has its own native entry, so
        /// which one runs depends on the interface the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshVersion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVersion CreateVersion([In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Reconcile, Reconcile2 and Reconcile3 differ only by the extra bool flags passed by
        /// value. Each is its own extern entry, so the shorter forms are not managed wrappers that
        /// fill in defaults for the longer one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Reconcile([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Reconcile2([In, MarshalAs(UnmanagedType.BStr)] string VersionName, [In] bool acquireLock);

        /// <summary>
        /// Both flags are plain by-value bools. In COM interop a bool parameter is marshaled as
        /// VARIANT_BOOL unless stated otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Reconcile3([In, MarshalAs(UnmanagedType.BStr)] string VersionName, [In] bool acquireLock, [In] bool abortIfConflicts);

        /// <summary>
        /// This is a parameterized property read, exposed as a get_ method because C# has no named
        /// indexed properties. The enum value is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumDatasetName get_DatasetNames([In] esriDatasetType DatasetType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDirectory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists();

        /// <summary>
        /// The statement string is handed over as a BSTR with no checking, escaping or rewriting on
        /// the managed side. Names built with QualifyTableName and QualifyColumnName below follow
        /// this workspace's own syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string sqlStmt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable OpenTable([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// CLSID and EXTCLSID are UID objects passed as interface pointers, not raw GUIDs.
        /// ConfigKeyword is passed as a BSTR just like Name, so a null string arrives as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable CreateTable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass OpenFeatureClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Parameter order and types must stay matched to the interface member this implements,
        /// because the binding is made by signature. Reordering the two string parameters, which
        /// share a type, would still compile but would silently swap their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass CreateFeatureClass([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In] esriFeatureType FeatureType, [In, MarshalAs(UnmanagedType.BStr)] string ShapeFieldName, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureDataset OpenFeatureDataset([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureDataset CreateFeatureDataset([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IQueryDef CreateQueryDef();

        /// <summary>
        /// The query definition comes from CreateQueryDef above, and this call opens it under
        /// QueryName as a feature dataset. The pQueryDef object is passed as an interface pointer,
        /// so the native side works with that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureDataset OpenFeatureQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In, MarshalAs(UnmanagedType.Interface)] IQueryDef pQueryDef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelationshipClass OpenRelationshipClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// All fourteen arguments are positional. The four key-name strings and the two labels
        /// share the BSTR type, so swapping any two of them still compiles and is only caught, if
        /// at all, by the native side. Cardinality and Notification cross as enum integers, and
        /// IsComposite and IsAttributed as by-value bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelationshipClass CreateRelationshipClass([In, MarshalAs(UnmanagedType.BStr)] string relClassName, [In, MarshalAs(UnmanagedType.Interface)] IObjectClass OriginClass, [In, MarshalAs(UnmanagedType.Interface)] IObjectClass DestinationClass, [In, MarshalAs(UnmanagedType.BStr)] string forwardLabel, [In, MarshalAs(UnmanagedType.BStr)] string backwardLabel, [In] esriRelCardinality Cardinality, [In] esriRelNotification Notification, [In] bool IsComposite, [In] bool IsAttributed, [In, MarshalAs(UnmanagedType.Interface)] IFields relAttrFields, [In, MarshalAs(UnmanagedType.BStr)] string OriginPrimaryKey, [In, MarshalAs(UnmanagedType.BStr)] string destPrimaryKey, [In, MarshalAs(UnmanagedType.BStr)] string OriginForeignKey, [In, MarshalAs(UnmanagedType.BStr)] string destForeignKey);

        /// <summary>
        /// Both a query filter and a selection set are accepted as interface pointers. The bools
        /// joinForward and DoNotPushJoinToDB are passed by value alongside the TargetColumns
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable OpenRelationshipQuery([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass pRelClass, [In] bool joinForward, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter pSrcQueryFilter, [In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSrcSelectionSet, [In, MarshalAs(UnmanagedType.BStr)] string TargetColumns, [In] bool DoNotPushJoinToDB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

        /// <summary>
        /// This parameterless overload and CanDelete(IName) further down are chosen by C# overload
        /// resolution from the argument list. Each maps to a different extern entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an IDataset
        /// reference and not through the class or the public Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataset.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDataset([In, MarshalAs(UnmanagedType.Interface)] IDataset pDatasetToAdd);

        /// <summary>
        /// Unlike most parameters here this one has no [In] attribute, but a by-value bool only
        /// travels into native code in either case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartEditing(bool withUndoRedo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopEditing([In] bool saveEdits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBeingEdited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortEditOperation();

        /// <summary>
        /// The answer comes back through the ref parameter, not a return value. The caller's
        /// variable is overwritten with the native result, and C# requires it to be assigned before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasUndos(ref bool pHasUndos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoEditOperation();

        /// <summary>
        /// This follows the same ref-result pattern as HasUndos, with the caller's bool overwritten
        /// by the native answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasRedos(ref bool pHasRedos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RedoEditOperation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableUndoRedo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableUndoRedo();

        /// <summary>
        /// The pattern is again a ref bool result. A caller must read the variable after the call
        /// rather than expect a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasEdits(ref bool pHasEdits);

        /// <summary>
        /// The dataset is identified by an IDatasetName interface, not by a string. This differs
        /// from the Open and Create methods above, which take BStr names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteByName([In, MarshalAs(UnmanagedType.Interface)] IDatasetName aName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRegisteredAsVersioned([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRegisteredAsObjectClass([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This overload and CanRename(IName) below take an IName, while CanDelete() and
        /// CanRename() above take none. The argument list alone picks which native entry is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename([In, MarshalAs(UnmanagedType.Interface)] IName aName);

        /// <summary>
        /// tableComponents is a plain int, not an enum, so the compiler does not check which values
        /// are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AnalyzeTable([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int tableComponents);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AnalyzeIndex([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IField ValidateField([In, MarshalAs(UnmanagedType.Interface)] IField pInField);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterInstanceCLSID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID InstanceCLSID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterClassExtensionCLSID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID ClassExtensionCLSID, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Upgrade();

        /// <summary>
        /// The result is returned through a ref bool, in the same way as HasUndos. The transaction
        /// methods that follow take no arguments and return nothing, so failures show up only as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InTransaction(ref bool pInTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortTransaction();

        /// <summary>
        /// The int result is whatever the native call returns. IWorkspaceDomains2.AddDomain,
        /// declared explicitly below, is a separate entry used when the caller holds that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDomain([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// This is a parameterized property read surfaced as a method. The domain name crosses as a
        /// BSTR and the result returns as an IDomain interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomain get_DomainByName([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumDomain get_DomainsByFieldType([In] esriFieldType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// The envelope has no [In] attribute, but an interface pointer passed by value is still
        /// only an input reference. The native side receives the same object, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillCache([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EmptyCache();

        /// <summary>
        /// This adds a by-value double to FillCache's envelope argument. Both methods are
        /// independent extern entries, and neither calls the other in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillCacheEx([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent, double expansionFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass CreateAnnotationClass([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IFields Fields, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] UID EXTCLSID, [In, MarshalAs(UnmanagedType.BStr)] string ShapeFieldName, [In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In, MarshalAs(UnmanagedType.Interface)] IFeatureDataset dstFeatureDataset, [In, MarshalAs(UnmanagedType.Interface)] IFeatureClass srcFeatureClass, [In, MarshalAs(UnmanagedType.IUnknown)] object AnnoProperties, [In, MarshalAs(UnmanagedType.IUnknown)] object ReferenceScale, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection, [In] bool AutoCreate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbolCollection([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceSymbolCollection([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IUnknown)] object SymbolCollection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compact();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCompact();

        /// <summary>
        /// The three name parts go in as separate BSTRs and the combined name comes back as a new
        /// managed string. This keeps name formatting in the native workspace's syntax rather than
        /// in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QualifyTableName([In, MarshalAs(UnmanagedType.BStr)] string dbName, [In, MarshalAs(UnmanagedType.BStr)] string ownerName, [In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QualifyColumnName([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ColumnName);

        /// <summary>
        /// Each out string is assigned when the call returns normally, because C# out parameters
        /// require it. The values come back from native BSTRs as new managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ParseTableName([In, MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string ownerName, [MarshalAs(UnmanagedType.BStr)] out string TableName);

        /// <summary>
        /// This mirrors ParseTableName with one more out part for the column. A caller must supply
        /// variables for all four outputs, even if it needs only some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ParseColumnName([In, MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string ownerName, [MarshalAs(UnmanagedType.BStr)] out string TableName, [MarshalAs(UnmanagedType.BStr)] out string ColumnName);

        /// <summary>
        /// The enum goes in as its integer value and the native workspace returns its own spelling
        /// as a string. This lets SQL text be assembled without hard-coding a vendor's function
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionName([In] esriSQLFunctionName sqlFunc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpecialCharacter([In] esriSQLSpecialCharacters sqlSC);

        /// <summary>
        /// This returns a bare int from native code, so nothing here says which bits mean what.
        /// GetSupportedClauses below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedPredicates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSupportedClauses();

        /// <summary>
        /// This and the next two are bool queries about how the native SQL dialect treats case.
        /// Each is a separate native call, and none of the results are cached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIdentifierCase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDelimitedIdentifierCase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStringComparisonCase();

        /// <summary>
        /// The keywords come back as an enumerator interface, not a managed collection. Callers
        /// step through it with that interface's own methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumBSTR GetKeywords();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInvalidCharacters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInvalidStartingCharacters();

        /// <summary>
        /// The extension is looked up by UID object. RegisterExtension and UnRegisterExtension
        /// below take the same UID type, so one UID instance can be reused across the three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceExtension FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterExtension([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnRegisterExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);

        /// <summary>
        /// This explicit implementation makes calls through an IWorkspaceDomains2 reference reach
        /// this entry rather than the public AddDomain. Both return an int from native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IWorkspaceDomains2.AddDomain([In, MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWorkspaceDomains2.DeleteDomain([In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// Calls through ISpatialCacheManager2 reach this entry, while calls through the class or
        /// ISpatialCacheManager reach the public FillCache. The same applies to EmptyCache below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISpatialCacheManager2.FillCache([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISpatialCacheManager2.EmptyCache();

        /// <summary>
        /// This is an explicit string-keyed indexer, reachable only through IWorkspaceDomains2.
        /// Each read is a native call that returns a bool, and no setter exists.
        /// </summary>
        extern bool IWorkspaceDomains2.this[[In, MarshalAs(UnmanagedType.BStr)] string DomainName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read-only property whose getter is a native call, so each read can return a
        /// new enumerator interface.
        /// </summary>
        extern IEnumDomain IWorkspaceDomains2.Domains
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both ISpatialCacheManager2 properties are getter-only and explicit. Each read goes to
        /// native code, and nothing is held on the managed side.
        /// </summary>
        extern bool ISpatialCacheManager2.CacheIsFull
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IEnvelope ISpatialCacheManager2.CacheExtent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IVersionEdit2 members from here to Post are all explicit. They are reachable only
        /// through an IVersionEdit2 reference, and each getter is a separate native call returning
        /// an interface.
        /// </summary>
        extern IEnumBSTR IVersionEdit2.ModifiedClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnumConflictClass IVersionEdit2.ConflictClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit2.ReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit2.StartEditingVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit2.PreReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit2.CommonAncestorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Calling Reconcile through IVersionEdit2 reaches this entry, not the public Reconcile,
        /// even though the signatures match. CanPost and Post below follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVersionEdit2.Reconcile([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVersionEdit2.CanPost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVersionEdit2.Post([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        /// <summary>
        /// IVersionEdit3 declares the same properties as IVersionEdit2 but gets its own explicit
        /// set. The interface a caller casts to therefore decides which native entry runs.
        /// </summary>
        extern IEnumBSTR IVersionEdit3.ModifiedClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnumConflictClass IVersionEdit3.ConflictClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit3.ReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit3.StartEditingVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit3.PreReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IVersion IVersionEdit3.CommonAncestorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Calling Reconcile, CanPost or Post through IVersionEdit3 reaches these entries, not the
        /// IVersionEdit2 ones or the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVersionEdit3.Reconcile([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVersionEdit3.CanPost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVersionEdit3.Post([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        /// <summary>
        /// Only Reconcile2 among the extended reconcile forms has an explicit IVersionEdit3 entry.
        /// Calling Reconcile2 through the class itself reaches the public Reconcile2, and
        /// Reconcile3 stays reachable only through whatever interfaces bind to the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IVersionEdit3.Reconcile2([In, MarshalAs(UnmanagedType.BStr)] string VersionName, [In] bool acquireLock);
    }
}
