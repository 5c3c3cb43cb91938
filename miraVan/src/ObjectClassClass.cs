/*
 * Gives managed code access to a native COM object: every member is an extern InternalCall stub
 * with no managed body, so the runtime forwards each call to the matching method of the native
 * object. Strings cross as BSTRs, interface-typed values as interface pointers, and object-typed
 * values as VARIANTs. The class takes part in many interfaces, covering dataset handling, schema
 * locks, fields and indexes, row access and queries, schema edits, subtypes, domains and
 * validation rules. Where several interfaces share a member name and signature, explicit
 * implementations serve calls made through that interface. The public virtual member serves calls
 * on the class itself and on any interface left without an explicit copy. No state is kept in
 * managed code; it all lives in the native object.
 */
namespace miraVan
{
    /// <summary>
    /// The GUID is the COM class id, so `new ObjectClassClass()` asks COM to create the native
    /// object rather than building a managed one. ClassInterfaceType.None means no class interface
    /// is generated, so other COM clients reach this object only through the interfaces listed on
    /// the class. Because of ComImport, every member added here must stay extern; the compiler
    /// rejects a method body in such a class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("AF10D71A-A61B-11D4-A64C-0008C711C8C1")]
    public class ObjectClassClass : ObjectClass, IDataset, IDatasetEdit, IDatasetEditInfo, IDatasetAnalyze, ISchemaLock, IClass, ITable, IObjectClass, IClassSchemaEdit, IClassSchemaEdit2, IModelInfo, ISubtypes, IValidation, IValidation2, IObjectClassInfo, IObjectClassInfo2, ITableCapabilities {
        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL and is turned back into a managed bool. A
        /// failing HRESULT from the native side is raised as an exception instead of returning
        /// false, so a false result and a failed call are different outcomes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// copyName is passed as a BSTR and copyWorkspace as a raw interface pointer taken from its
        /// wrapper. The returned interface pointer is wrapped in a runtime callable wrapper, so the
        /// result is a new managed reference to a native object, not a copy held in managed memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDataset Copy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string copyName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace copyWorkspace);
        
        /// <summary>
        /// The answer is fetched from the native object on each call; nothing is cached on the
        /// managed side, so it reflects the object's state at the moment of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        /// <summary>
        /// Returns nothing, so failure can only show up as an exception raised from the failing
        /// HRESULT; callers that must react to a failed delete need to catch it rather than test a
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Like the other Can* queries here, this is a separate native call from the operation it
        /// names; nothing managed ties a true answer to a later successful Rename.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// A null Name is passed as a null BSTR, and what happens next is decided by the native
        /// side; no managed check stands in front of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Asked of the native object on each call; the managed class holds no edit flag of its
        /// own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBeingEdited();
        
        /// <summary>
        /// The int is handed over unchanged; any meaning of its values is decided natively, and no
        /// managed range check is applied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Analyze([global::System.Runtime.InteropServices.InAttribute()] int tableComponents);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value cast from an arbitrary int
        /// reaches the native side without any managed validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSchemaLock([global::System.Runtime.InteropServices.InAttribute()] esriSchemaLock schemaLock);
        
        /// <summary>
        /// The result comes back through an out parameter instead of a return value, following the
        /// native signature. Read the variable only after the call returns normally; if the call
        /// throws, the variable has no usable value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentSchemaLocks([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);
        
        /// <summary>
        /// This public FindField answers calls on the class and on any implemented interface that
        /// declares FindField but has no explicit copy. Calls through ITable or IObjectClass go to
        /// their explicit versions below, each through that interface's own slot on the native
        /// object. The returned index is whatever the native side reports; no managed lookup is
        /// done.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Public AddField serves the class and any interface without an explicit copy;
        /// ITable.AddField and IObjectClass.AddField further down are routed separately. The IField
        /// argument crosses as an interface pointer, so the native object gets the same instance
        /// the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Routing matches AddField: the explicit ITable and IObjectClass versions below take calls
        /// made through those interfaces, and this one takes the rest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Public AddIndex serves the class and interfaces without an explicit copy; the ITable and
        /// IObjectClass versions below are separate entry points to the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Routing matches AddIndex, with explicit ITable and IObjectClass counterparts further
        /// down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Explicit implementations carry no access modifier and are reachable only through a cast
        /// to ITable. Each one dispatches through ITable's own interface slot, so changing the
        /// public FindField above does not change what ITable callers reach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITable.FindField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Reachable only through an ITable reference; it keeps ITable.AddField apart from the
        /// public AddField and from IObjectClass.AddField.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.AddField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Reachable only as ITable.DeleteField; it has the same signature as the public and
        /// IObjectClass versions but dispatches through ITable's interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.DeleteField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Reachable only as ITable.AddIndex, so adding an index through an ITable reference never
        /// goes through the public AddIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.AddIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Reachable only as ITable.DeleteIndex; it mirrors the other two DeleteIndex entry points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.DeleteIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Takes no arguments and returns the native IRow wrapped for managed use; any failure
        /// arrives as an exception rather than a null result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRow CreateRow();
        
        /// <summary>
        /// OID is a 32-bit int passed by value, so only ids within the int range can be requested
        /// through this signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRow GetRow([global::System.Runtime.InteropServices.InAttribute()] int OID);
        
        /// <summary>
        /// oids is marshalled as a VARIANT, so whatever array or value the caller passes must be
        /// one a VARIANT can carry. Recycling crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor GetRows([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object oids, [global::System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Returns an IRowBuffer, the same type UpdateSearchedRows takes as its Buffer argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRowBuffer CreateRowBuffer();
        
        /// <summary>
        /// Both arguments cross as interface pointers; the filter and the buffer are passed to the
        /// native side as the caller's own objects, not as copies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer Buffer);
        
        /// <summary>
        /// Takes only a filter and returns nothing, so the number of rows affected is not reported
        /// through this call; failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// The count comes back as a 32-bit int computed natively for the given filter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Returns a native cursor wrapped for managed use; Recycling crosses as a VARIANT_BOOL and
        /// its effect is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor Search([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [global::System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Same signature shape as Search, a filter plus a Recycling flag, but it is a separate
        /// native method with its own interface slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [global::System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Only the useBuffering flag is passed; no filter is involved, unlike Search and Update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICursor Insert([global::System.Runtime.InteropServices.InAttribute()] bool useBuffering);
        
        /// <summary>
        /// The two enum arguments cross as their integer values, and selectionContainer as an
        /// interface pointer; argument order matters because the enums are not checked on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISelectionSet Select([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [global::System.Runtime.InteropServices.InAttribute()] esriSelectionType selType, [global::System.Runtime.InteropServices.InAttribute()] esriSelectionOption selOption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace selectionContainer);
        
        /// <summary>
        /// Reachable only through IObjectClass; it is the third FindField entry point on this
        /// class, next to the public and ITable versions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IObjectClass.FindField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// An explicit get-only property: the InternalCall and MarshalAs attributes sit on the get
        /// accessor, because that accessor is the actual native call. No setter exists, so the
        /// field collection cannot be assigned through IObjectClass.
        /// </summary>
        extern IFields IObjectClass.Fields {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as Fields: a get-only explicit accessor that returns the native index
        /// collection wrapped as IIndexes.
        /// </summary>
        extern IIndexes IObjectClass.Indexes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The IObjectClass copy of AddField, used only when the caller holds an IObjectClass
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// The IObjectClass copy of DeleteField; calls through other references go to the public or
        /// ITable version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteField([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// The IObjectClass copy of AddIndex, dispatched through IObjectClass's own slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// The IObjectClass copy of DeleteIndex, the last of three routes to index deletion on this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// A get-only bool read from the native object on each access; it crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        extern bool IObjectClass.HasOID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter returns a BSTR that the marshaller copies into a managed string and then
        /// frees, so the string the caller gets is independent of native memory.
        /// </summary>
        extern string IObjectClass.OIDFieldName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the UID as an interface-wrapped object, not a System.Guid, so callers read its
        /// value through the UID interface.
        /// </summary>
        extern UID IObjectClass.CLSID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as CLSID; the two are separate native properties.
        /// </summary>
        extern UID IObjectClass.EXTCLSID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled as IUnknown and typed as object, so callers must cast to a specific
        /// interface, which performs a COM QueryInterface; a failed cast throws
        /// InvalidCastException.
        /// </summary>
        extern object IObjectClass.Extension {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Get-only here; the related Alter* methods below are the paths to change extension
        /// settings.
        /// </summary>
        extern IPropertySet IObjectClass.ExtensionProperties {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Public version; calls through IClassSchemaEdit2 go to the explicit copy further down
        /// instead. The int result is returned as the native side computes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RegisterAsObjectClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string suggestedOIDFieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigKeyword);
        
        /// <summary>
        /// The new UID crosses as an interface pointer; this public method and the
        /// IClassSchemaEdit2 copy below reach the native object through different interface slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterInstanceCLSID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] UID InstanceCLSID);
        
        /// <summary>
        /// Takes the UID and its property set together in one native call;
        /// AlterClassExtensionProperties further down changes only the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterClassExtensionCLSID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] UID ClassExtensionCLSID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet classExtensionProperties);
        
        /// <summary>
        /// A single BSTR argument; a null string becomes a null BSTR, and the native side decides
        /// how to handle it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterAliasName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both arguments are strings, so swapping them still compiles. For example,
        /// AlterFieldAliasName("Alias", "FIELD") would target a field named "Alias"; FieldName must
        /// come first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterFieldAliasName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AliasName);
        
        /// <summary>
        /// Public version; IClassSchemaEdit2 callers reach the explicit copy instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterModelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// As with AlterFieldAliasName, both parameters are strings and their order is not checked,
        /// so the field name must be passed first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterFieldModelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);
        
        /// <summary>
        /// FieldName crosses as a BSTR and Domain as an interface pointer; the same instance the
        /// caller holds is given to the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterDomain([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
        
        /// <summary>
        /// Value is marshalled as a VARIANT whose type follows the boxed value: a boxed int becomes
        /// a VT_I4, a string a VT_BSTR, and a null reference a VT_EMPTY. A default meant for a
        /// numeric field therefore needs a value of the matching managed type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterDefaultValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Explicit copies for IClassSchemaEdit2 start here; each one has the same signature as a
        /// public method above but dispatches through IClassSchemaEdit2's own interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IClassSchemaEdit2.RegisterAsObjectClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string suggestedOIDFieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigKeyword);
        
        /// <summary>
        /// Reached only through an IClassSchemaEdit2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterInstanceCLSID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] UID InstanceCLSID);
        
        /// <summary>
        /// The IClassSchemaEdit2 route for setting the extension class id and its properties in one
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterClassExtensionCLSID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] UID ClassExtensionCLSID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet classExtensionProperties);
        
        /// <summary>
        /// The IClassSchemaEdit2 route for the alias change; the same null-BSTR handling applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterAliasName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The same string-order rule applies: FieldName first, then AliasName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterFieldAliasName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AliasName);
        
        /// <summary>
        /// The IClassSchemaEdit2 copy of AlterModelName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterModelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The IClassSchemaEdit2 copy; the field name again comes before the model name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterFieldModelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);
        
        /// <summary>
        /// The IClassSchemaEdit2 copy of AlterDomain, with the same marshalling as the public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterDomain([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
        
        /// <summary>
        /// The IClassSchemaEdit2 copy; Value follows the same VARIANT conversion as the public
        /// AlterDefaultValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IClassSchemaEdit2.AlterDefaultValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Only a public version exists, so every interface that declares this member is served by
        /// this one method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterClassExtensionProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet classExtensionProperties);
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property that C# cannot declare
        /// by name, so C# callers invoke get_Domain(subtypeCode, fieldName) directly. It pairs with
        /// set_Domain below, which takes the same two keys plus the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDomain get_Domain([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The setter half of the Domain property: SubtypeCode and FieldName pick the slot, and
        /// Domain is the new value, passed last as the property setter convention requires.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Domain([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
        
        /// <summary>
        /// A parameterized getter keyed by subtype code; the returned BSTR is copied into a managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SubtypeName([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode);
        
        /// <summary>
        /// Both the code and the name are passed to the native side as given; no managed check is
        /// made for a code already in use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSubtype([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubtypeName);
        
        /// <summary>
        /// Identifies the subtype only by its int code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSubtype([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode);
        
        /// <summary>
        /// Another parameterized getter exposed as a plain method, returning a rule enumerator for
        /// one subtype code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumRule get_RulesBySubtypeCode([global::System.Runtime.InteropServices.InAttribute()] int SubtypeCode);
        
        /// <summary>
        /// Public AddRule serves the class and interfaces without an explicit copy; IValidation2
        /// callers reach the explicit AddRule further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRule Rule);
        
        /// <summary>
        /// The IValidation2 counterpart of this method is declared further down and dispatches
        /// separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRule Rule);
        
        /// <summary>
        /// Returns the native selection set wrapped for managed use; the filter and workspace are
        /// passed as interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISelectionSet Validate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Selection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// Takes an existing selection set instead of a filter; IValidation2 callers reach their
        /// own copy below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISelectionSet ValidateSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet Selection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// Works on an ISet and returns an ISet; the IValidation2 copy further down takes the same
        /// types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet ValidateSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Selection);
        
        /// <summary>
        /// This property exists only as an explicit IValidation2 member, so it can be read only
        /// through an IValidation2 reference.
        /// </summary>
        extern IEnumRule IValidation2.Rules {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The native per-field rules property is mapped to an indexer, so callers write
        /// ((IValidation2)obj)[fieldName]. It is get-only.
        /// </summary>
        extern IEnumRule IValidation2.this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The IValidation2 copy of AddRule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IValidation2.AddRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRule Rule);
        
        /// <summary>
        /// The IValidation2 copy of DeleteRule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IValidation2.DeleteRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRule Rule);
        
        /// <summary>
        /// The IValidation2 copy of Validate, with the same argument marshalling as the public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.Validate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Selection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// The IValidation2 copy of ValidateSelection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.ValidateSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet Selection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// The IValidation2 copy of ValidateSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet IValidation2.ValidateSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Selection);
        
        /// <summary>
        /// Only a public version exists, so every interface that declares AlterRule reaches this
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlterRule([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRule Rule);
        
        /// <summary>
        /// Public version; calls through IObjectClassInfo2 go to the explicit copy below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanBypassStoreMethod();
        
        /// <summary>
        /// Reachable only through IObjectClassInfo2, which dispatches through that interface's own
        /// slot on the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IObjectClassInfo2.CanBypassStoreMethod();
        
        /// <summary>
        /// Only a public version exists; the bool is asked of the native object on each call and
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanBypassEditSession();
    }
}
