/*
 * Declares managed wrappers for several registered COM classes, so .NET code can create them with
 * new and call them through the interfaces each one lists. Each class is marked ComImport with a
 * fixed Guid, so construction asks COM for the class registered under that CLSID. Each method is
 * an extern InternalCall whose body the runtime supplies by forwarding the call to the matching
 * slot of the native object's interface. The classes share no managed state; each instance wraps
 * its own native object, and the MarshalAs attributes fix how strings, interface pointers and
 * variants cross the boundary. A failing HRESULT from a native method surfaces as a thrown
 * COMException rather than as a return value.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the native
    /// object through the interfaces listed after the base type. FCanCreate marks the coclass as
    /// creatable with new.
    /// </summary>
    [ComImport, Guid("905CEC64-0B2C-11D4-A060-00C04F6BDD84"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ObjectClassNameClass : ObjectClassName, IName, IDatasetName, ITableName, IObjectClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo, ISupportErrorInfo
    {
        /// <summary>
        /// The result is a raw IUnknown, so the caller must cast it to the interface it needs; that
        /// cast performs a QueryInterface and throws InvalidCastException if the object lacks the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        /// <summary>
        /// The public GetClassID answers calls made through IPersist, while the explicit one below
        /// answers calls made through IPersistStream, so each interface binds to its own method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Reads the object's state from pstm starting at the stream's current seek position, as
        /// IPersistStream defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// Per IPersistStream, a nonzero fClearDirty clears the dirty flag after writing, while
        /// zero leaves it set, which suits saving a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Per IPersistStream, reports an upper bound on the bytes Save would write, so callers can
        /// size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
        /// <summary>
        /// riid goes by ref because the native method takes a pointer to a GUID rather than a GUID
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    [ComImport, Guid("F84C6C21-47FF-11D2-9933-0000F80372B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ObjectClassValidatorClass : ObjectClassValidator, IValidation, IValidation2
    {
        /// <summary>
        /// SpecialName marks this get_ method as a property accessor, so languages with
        /// parameterized properties can call it as RulesBySubtypeCode(code).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule get_RulesBySubtypeCode([In] int SubtypeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet Validate([MarshalAs(UnmanagedType.Interface), In] IQueryFilter Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet ValidateSelection([MarshalAs(UnmanagedType.Interface), In] ISelectionSet Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet ValidateSet([MarshalAs(UnmanagedType.Interface), In] ISet Selection);

        /// <summary>
        /// Explicit implementation, so Rules is reachable only through a reference typed as
        /// IValidation2.
        /// </summary>
        extern IEnumRule IValidation2.Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Indexer keyed by field name; the string travels as a BSTR and the getter is reachable
        /// only through IValidation2.
        /// </summary>
        extern IEnumRule IValidation2.this[[MarshalAs(UnmanagedType.BStr), In] string FieldName] {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These explicit IValidation2 members repeat the public ones. Which declaration a call
        /// binds to depends on the interface type the caller holds, since each maps to a slot in
        /// its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.AddRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.DeleteRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.Validate([MarshalAs(UnmanagedType.Interface), In] IQueryFilter Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.ValidateSelection([MarshalAs(UnmanagedType.Interface), In] ISelectionSet Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern ISet IValidation2.ValidateSet([MarshalAs(UnmanagedType.Interface), In] ISet Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
    }

    [ComImport, Guid("7A566981-C114-11D2-8A28-006097AFF44E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ObjectClass_2 : Object, IRow, IRowBuffer, IRowEvents, IRowChanges, IRowCompare, IRowEdit, IRowSubtypes, IValidate, IObject, IRelatedObjectEvents, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        /// <summary>
        /// The VARIANT result is unpacked to object, so a value arrives boxed as its matching
        /// managed type, VT_EMPTY becomes null and VT_NULL becomes DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([MarshalAs(UnmanagedType.Interface), In] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        /// <summary>
        /// errorMessage arrives as a BSTR that the marshaler copies into a managed string and
        /// frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);

        /// <summary>
        /// Separate from the public Store and Delete, so calls made through IObject bind to that
        /// interface's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObject.Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObject.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass, [MarshalAs(UnmanagedType.Interface), In] IObject objectThatChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass, [MarshalAs(UnmanagedType.Interface), In] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass, [MarshalAs(UnmanagedType.Interface), In] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass, [MarshalAs(UnmanagedType.Interface), In] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([MarshalAs(UnmanagedType.Interface), In] IRelationshipClass RelationshipClass, [MarshalAs(UnmanagedType.Interface), In] ISet objectsThatNeedToChange, [MarshalAs(UnmanagedType.Interface), In] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// ComSourceInterfaces names the event interface in a string whose entries end in null
    /// characters. From it the runtime builds the IFeatureProgress_Event events, and adding a
    /// handler subscribes through the connection point found via IConnectionPointContainer.
    /// </summary>
    [ComImport, Guid("A00B572B-12D2-11D3-9F91-00C04F6BDF0E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("miraVan.IFeatureProgress\0\0")]
    public class ObjectLoaderClass : ObjectLoader, IObjectLoader, IFeatureProgress_Event, IConnectionPointContainer, ISupportErrorInfo
    {
        /// <summary>
        /// Hands back two results: the returned selection set and, through ppInvalidObjectEnum, an
        /// enumerator produced by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet LoadObjects([MarshalAs(UnmanagedType.Interface), In] IEditor Editor, [In, MarshalAs(UnmanagedType.Interface)] ITable InputTable, [MarshalAs(UnmanagedType.Interface), In] IQueryFilter InputQueryFilter, [In, MarshalAs(UnmanagedType.Interface)] ITable OutputTable, [In, MarshalAs(UnmanagedType.Interface)] IFields OutputFields, [In] bool SetSubType, [In] int SubtypeCode, [In] bool snapToFeatures, [In] bool applyValidation, [In] int FlushInterval, [MarshalAs(UnmanagedType.Interface)] out IEnumInvalidObject ppInvalidObjectEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// Per IConnectionPointContainer, looks up the connection point for the outgoing interface
        /// identified by riid; riid goes by ref because the native method takes a GUID pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    [ComImport, Guid("12B8D2A9-152F-11D3-9F97-00C04F6BDF0E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ObjectLoaderUIClass : ObjectLoaderUI, IObjectLoaderUI, IObjectLoaderUIProperties
    {
        /// <summary>
        /// Editor is declared both In and ref, so the native side receives a pointer to the
        /// caller's interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Editor([In, MarshalAs(UnmanagedType.Interface)] ref IEditor Editor);
        /// <summary>
        /// The parent window handle travels as a 32-bit int, as the OLE_HANDLE alias records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] bool Show, [In] bool simpleLoader, [In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IName GetSourceFullName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSourceFullName([MarshalAs(UnmanagedType.Interface), In] IName SourceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllSources();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DataSourceCount();
    }

    [ComImport, Guid("043731D0-A7CF-11D1-8BD1-080009EE4E41"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ObjectStreamClass : ObjectStream, IObjectStream
    {
        /// <summary>
        /// pv is marshaled as a pointer to a single byte, while cb tells the native stream how many
        /// bytes to move from that address, so cb must not exceed the storage that starts at pv.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
        /// <summary>
        /// Same layout as RemoteRead: pass ref to the first element of a buffer holding at least cb
        /// bytes; pcbWritten reports how many were actually written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
        /// <summary>
        /// Per IStream, dlibMove is signed, so it can seek backward, and dwOrigin selects the base:
        /// 0 for the start, 1 for the current position, 2 for the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteSeek([In] _LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] _ULARGE_INTEGER libNewSize);
        /// <summary>
        /// Per IStream, copies up to cb bytes from this stream's seek position into pstm and
        /// reports the bytes read and written separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteCopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commit([In] uint grfCommitFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revert();
        /// <summary>
        /// Per IStream, UnlockRegion must later be called with the same libOffset, cb and
        /// dwLockType to release the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
        /// <summary>
        /// Per IStream, setting STATFLAG_NONAME (1) in grfStatFlag leaves the name out of pstatstg,
        /// so no string needs freeing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);
        /// <summary>
        /// Per IStream, the clone shares the same bytes but keeps its own seek pointer, so seeking
        /// one does not move the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// riid names the interface requested for the returned object, and per COM aggregation
        /// rules pUnkOuter is the controlling outer unknown or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object LoadObject([In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown), In] object pUnkOuter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceObject([MarshalAs(UnmanagedType.IUnknown), In] object unknown);
    }

    /// <summary>
    /// Unlike the other classes, this one lists its interfaces before the coclass type; each
    /// element crosses as a raw IUnknown.
    /// </summary>
    [ComImport, Guid("6674054C-4FFC-11D1-9AA8-080009EC734B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ObjectsClass : IObjects, Objects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Count([MarshalAs(UnmanagedType.Interface), In] UID classFilter);
        /// <summary>
        /// pObject crosses as a raw IUnknown and CLSID as a UID interface pointer, so both must be
        /// COM-visible objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In] int Index, [MarshalAs(UnmanagedType.IUnknown), In] object pObject, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Get([In] int Index);
        /// <summary>
        /// The returned object is a raw IUnknown that the caller must cast to the interface it
        /// needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Set([In] int Index, [MarshalAs(UnmanagedType.IUnknown), In] object pObject, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);
    }
}
