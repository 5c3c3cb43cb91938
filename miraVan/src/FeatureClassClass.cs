/*
 * Exposes an unmanaged COM class to managed code as a .NET type. The ComImport and Guid attributes
 * on FeatureClassClass let `new FeatureClassClass()` create the unmanaged object by its class id.
 * Every member below is an extern InternalCall stub with no managed body, so the runtime forwards
 * each call to the matching method on that object's interfaces and no logic of its own runs here.
 * The listed interfaces are reached in two ways: public virtual members, callable on a
 * FeatureClassClass variable, and explicit implementations, callable only after casting to the
 * named interface. Strings cross as BSTRs, interface arguments and results as COM interface
 * pointers, and `object` arguments marked Struct as VARIANTs.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///A coclass that implements the feature class interfaces. You can use this class to instantiate a IFeatureClass object.
    ///</summary>
    [ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AF10D71B-A61B-11D4-A64C-0008C711C8C1")]
    public class FeatureClassClass : FeatureClass, IDataset, IDatasetEdit, IDatasetEditInfo, IDatasetAnalyze, ISchemaLock, IClass, ITable, IObjectClass, IClassSchemaEdit, IClassSchemaEdit2, IModelInfo, ITopologyClass, ISubtypes, IValidation, IValidation2, IObjectClassInfo, IObjectClassInfo2, IFeatureClass, IGeoDataset, IFeatureClassWrite, IFeatureClassLoad, INetworkClass, ITableCapabilities, IFeatureClassManage {
        /// <summary>
        /// Has no body, like every member of this class: the call goes straight to the unmanaged
        /// object, so any checks, results and failures come from there, and a failing HRESULT
        /// reaches the caller as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        /// <summary>
        /// copyName is marshalled as a BSTR and copyWorkspace as an interface pointer, and the
        /// returned IDataset comes back as a runtime wrapper around an unmanaged object. Nothing
        /// here calls CanCopy first, so any such check is the caller's to make.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([In] [MarshalAs(UnmanagedType.BStr)] string copyName, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

        /// <summary>
        /// Like CanCopy and CanRename, this returns a bool from the unmanaged object and changes
        /// nothing on the managed side, so it only reports; Delete on the next stub is a separate
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();

        /// <summary>
        /// The new name crosses as a BSTR; a null string marshals as a null BSTR, and how that is
        /// handled is up to the unmanaged side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBeingEdited();

        /// <summary>
        /// tableComponents is passed through as a plain int with no managed range check, so any
        /// value reaches the unmanaged method unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Analyze([In] int tableComponents);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSchemaLock([In] esriSchemaLock schemaLock);

        /// <summary>
        /// Declared with `out`, so the caller receives the enumerator through the parameter instead
        /// of a return value; whatever was in the variable before the call is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);

        /// <summary>
        /// Under C# interface mapping, this public member serves each listed interface that
        /// declares FindField with this signature and has no explicit version here. ITable,
        /// IObjectClass, IFeatureClass and INetworkClass each get their own explicit stub below, so
        /// calls made through those four references go to those stubs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        /// <summary>
        /// Reached only through an ITable reference; a call on a FeatureClassClass variable binds
        /// to the public FindField above, because explicit implementations are hidden from the
        /// class's own member lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITable.FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITable.AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITable.DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITable.AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITable.DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        /// <summary>
        /// Returns an IRow; the feature-typed counterpart CreateFeature appears further down with
        /// its own separate stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow CreateRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow GetRow([In] int OID);

        /// <summary>
        /// oids is marshalled as a VARIANT because of UnmanagedType.Struct, so an int array, for
        /// example, travels as a SAFEARRAY of 32-bit integers. Recycling is passed through
        /// unchanged to the unmanaged cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor GetRows([In] [MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRowBuffer CreateRowBuffer();

        /// <summary>
        /// Takes both the filter that picks rows and the buffer holding the new values, so the
        /// caller has to prepare the buffer, for example from CreateRowBuffer, before making this
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] [MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

        /// <summary>
        /// Returns a plain int count; the IFeatureClass view offers FeatureCount with the same
        /// filter parameter as its own stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

        /// <summary>
        /// Returns ICursor, while IFeatureClass.Search returns IFeatureCursor with the same
        /// parameters. C# cannot declare two methods that differ only in return type, which is why
        /// the IFeatureClass and INetworkClass versions are explicit implementations below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Search([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Update([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);

        /// <summary>
        /// Has the same return-type split as Search and Update: this public stub returns ICursor
        /// and the explicit feature versions return IFeatureCursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Insert([In] bool useBuffering);

        /// <summary>
        /// The selection type and option cross as enum values, and selectionContainer is an
        /// interface pointer, so passing null sends a null pointer to the unmanaged method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet Select([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);

        /// <summary>
        /// Starts the explicit IObjectClass members, which repeat table and schema calls so that an
        /// IObjectClass reference reaches its own vtable entries on the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IObjectClass.FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Declares only a getter, so Fields is read-only through IObjectClass; the marshalling
        /// attribute sits on the accessor because the accessor is the method that actually crosses
        /// to COM.
        /// </summary>
        extern IFields IObjectClass.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IIndexes IObjectClass.Indexes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        /// <summary>
        /// A bool property with no marshalling attribute, so it uses the runtime's default COM
        /// conversion for its return value.
        /// </summary>
        extern bool IObjectClass.HasOID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IObjectClass.OIDFieldName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern UID IObjectClass.CLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern UID IObjectClass.EXTCLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshalled as IUnknown, so the caller gets an untyped object and must cast it to a
        /// specific interface before using it.
        /// </summary>
        extern object IObjectClass.Extension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern IPropertySet IObjectClass.ExtensionProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an int from the unmanaged side; the two names travel as BSTRs, and this stub
        /// does no validation of either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RegisterAsObjectClass([In] [MarshalAs(UnmanagedType.BStr)] string suggestedOIDFieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        /// <summary>
        /// These schema-altering calls return nothing, so success shows only as the absence of an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterInstanceCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID InstanceCLSID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterClassExtensionCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID ClassExtensionCLSID, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterAliasName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterFieldAliasName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string AliasName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterModelName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterFieldModelName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterDomain([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// Value crosses as a VARIANT, so the default can be any type the marshaller can convert,
        /// and a null reference travels as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterDefaultValue([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Explicit IClassSchemaEdit2 copies of the public schema members above. A call made
        /// through an IClassSchemaEdit2 reference lands on these stubs, while the public ones
        /// answer the other listed interfaces that declare the same signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IClassSchemaEdit2.RegisterAsObjectClass([In] [MarshalAs(UnmanagedType.BStr)] string suggestedOIDFieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterInstanceCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID InstanceCLSID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterClassExtensionCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID ClassExtensionCLSID, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterAliasName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterFieldAliasName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string AliasName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterModelName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterFieldModelName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterDomain([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterDefaultValue([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Has no explicit twin here, so callers reach it directly or through any interface that
        /// maps to it by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterClassExtensionProperties([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        /// <summary>
        /// A property that takes two arguments, exposed as a get_/set_ method pair because C# has
        /// no named indexed properties; this half reads the domain for one subtype code and field
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomain get_Domain([In] int SubtypeCode, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The writing half of the pair above: the assigned value is the last parameter, after the
        /// same subtype code and field name used as the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Domain([In] int SubtypeCode, [In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// Another parameterised property exposed in getter-method form, keyed by the subtype code
        /// alone and returning the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SubtypeName([In] int SubtypeCode);

        /// <summary>
        /// Subtypes are added by code and name but removed by code alone on the next stub, so the
        /// int code is the key shared by both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSubtype([In] int SubtypeCode, [In] [MarshalAs(UnmanagedType.BStr)] string SubtypeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSubtype([In] int SubtypeCode);

        /// <summary>
        /// Returns an enumerator over the rules for one subtype code, written in the getter-method
        /// form used for parameterised properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule get_RulesBySubtypeCode([In] int SubtypeCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        /// <summary>
        /// Returns a new ISelectionSet built on the unmanaged side; Workspace is passed as an
        /// interface pointer alongside the filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet Validate([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet ValidateSelection([In] [MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        /// <summary>
        /// Takes a set and returns a set, so the caller keeps both the input and the result
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet ValidateSet([In] [MarshalAs(UnmanagedType.Interface)] ISet Selection);

        /// <summary>
        /// Read-only through IValidation2, since the property declares only a getter.
        /// </summary>
        extern IEnumRule IValidation2.Rules {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An indexer keyed by field name, reachable only through a cast, for example
        /// `((IValidation2)fc)["NAME"]`; the name crosses as a BSTR.
        /// </summary>
        extern IEnumRule IValidation2.this[[In] [MarshalAs(UnmanagedType.BStr)] string FieldName] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IValidation2 versions of AddRule, DeleteRule and the Validate calls are explicit
        /// stubs, separate from the public ones above, so each interface reference has its own
        /// entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.AddRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.DeleteRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.Validate([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.ValidateSelection([In] [MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISet IValidation2.ValidateSet([In] [MarshalAs(UnmanagedType.Interface)] ISet Selection);

        /// <summary>
        /// Appears only here, with no explicit duplicate, so it is reachable on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        /// <summary>
        /// Declared twice, once public and once explicitly for IObjectClassInfo2, so an
        /// IObjectClassInfo2 reference calls the stub on the following line rather than this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBypassStoreMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IObjectClassInfo2.CanBypassStoreMethod();

        /// <summary>
        /// Returns a bool and takes no arguments; this code does not act on the answer itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBypassEditSession();

        /// <summary>
        /// Starts the explicit IFeatureClass members, which repeat the object-class members and add
        /// feature-specific ones; they are only reachable through an IFeatureClass reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFeatureClass.FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        extern IFields IFeatureClass.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IIndexes IFeatureClass.Indexes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureClass.AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureClass.DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureClass.AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureClass.DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        extern bool IFeatureClass.HasOID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFeatureClass.OIDFieldName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern UID IFeatureClass.CLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern UID IFeatureClass.EXTCLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IFeatureClass.Extension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern IPropertySet IFeatureClass.ExtensionProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An int property with default marshalling, readable only through IFeatureClass.
        /// </summary>
        extern int IFeatureClass.ObjectClassID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An indexer keyed by an esriRelRole value, returning an enumerator; callers write
        /// `((IFeatureClass)fc)[role]`.
        /// </summary>
        extern IEnumRelationshipClass IFeatureClass.this[[In] esriRelRole role] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IFeatureClass.AliasName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns IFeature, whereas CreateRow returns IRow; these are separate stubs, so this file
        /// does not relate the two results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeature CreateFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeature GetFeature([In] int ID);

        /// <summary>
        /// fids is marshalled as a VARIANT, so it follows the same conversion rules as oids in
        /// GetRows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor GetFeatures([In] [MarshalAs(UnmanagedType.Struct)] object fids, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureBuffer CreateFeatureBuffer();

        /// <summary>
        /// Returns an int count for the given filter, mirroring RowCount on the table side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FeatureCount([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

        /// <summary>
        /// Explicit because its IFeatureCursor return type clashes with the public Search that
        /// returns ICursor; the same applies to Update, Insert and Select just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IFeatureClass.Search([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IFeatureClass.Update([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IFeatureClass.Insert([In] bool useBuffering);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IFeatureClass.Select([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);

        /// <summary>
        /// The write and remove calls take a single feature or an ISet of them and return nothing,
        /// so errors show up only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteFeature([In] [MarshalAs(UnmanagedType.Interface)] IFeature Feature);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteFeatures([In] [MarshalAs(UnmanagedType.Interface)] ISet features);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFeature([In] [MarshalAs(UnmanagedType.Interface)] IFeature Feature);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFeatures([In] [MarshalAs(UnmanagedType.Interface)] ISet features);

        /// <summary>
        /// Starts the explicit INetworkClass members, which repeat the feature-class surface so
        /// that an INetworkClass reference has its own entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int INetworkClass.FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        extern IFields INetworkClass.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IIndexes INetworkClass.Indexes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkClass.AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkClass.DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkClass.AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkClass.DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        extern bool INetworkClass.HasOID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string INetworkClass.OIDFieldName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern UID INetworkClass.CLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern UID INetworkClass.EXTCLSID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object INetworkClass.Extension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        extern IPropertySet INetworkClass.ExtensionProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int INetworkClass.ObjectClassID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IEnumRelationshipClass INetworkClass.this[[In] esriRelRole role] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string INetworkClass.AliasName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName on the property and its return records the COM type name of the enum; it
        /// does not change the value that is returned.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType INetworkClass.ShapeType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// An enum property with no alias attribute, passed back as its underlying integer value.
        /// </summary>
        extern esriFeatureType INetworkClass.FeatureType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string INetworkClass.ShapeFieldName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern IField INetworkClass.AreaField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IField INetworkClass.LengthField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IFeatureDataset INetworkClass.FeatureDataset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeature INetworkClass.CreateFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeature INetworkClass.GetFeature([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor INetworkClass.GetFeatures([In] [MarshalAs(UnmanagedType.Struct)] object fids, [In] bool Recycling);

        /// <summary>
        /// An int property that exists only in the INetworkClass view, next to ObjectClassID.
        /// </summary>
        extern int INetworkClass.FeatureClassID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureBuffer INetworkClass.CreateFeatureBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int INetworkClass.FeatureCount([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor INetworkClass.Search([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor INetworkClass.Update([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor INetworkClass.Insert([In] bool useBuffering);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet INetworkClass.Select([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);

        /// <summary>
        /// Takes an int field index and returns an int, in the getter-method form of a
        /// parameterised property; the index is not range-checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_FieldToWeightMapping([In] int FieldIndex);

        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes is visible only through
        /// later calls to the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateExtent();
    }
}
