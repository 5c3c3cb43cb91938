/*
 * Declares managed wrappers that bind COM objects to the miraVan interfaces. Constructing one of
 * these classes with new asks COM to create the object whose class id is the Guid, and each extern
 * member forwards to that object's implementation of the matching interface. No member has a
 * managed body, so all state lives in the COM object. Arguments cross as interface pointers, BSTR
 * strings or plain integers as the MarshalAs attributes say. Because no member uses PreserveSig, a
 * failing HRESULT is thrown as an exception and the visible return value is the method's
 * out-retval parameter.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With ClassInterfaceType.None there is no class interface, so callers reach this object
    /// through the listed interfaces. The public virtual members and the explicit
    /// IRelationshipClass2 members are two routes into the same object.
    /// </summary>
    [Guid("AF10D71D-A61B-11D4-A64C-0008C711C8C1")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelationshipClassClass : RelationshipClass, IRelationshipClass, IDataset, IRelationshipClass2, IRelClassSchemaEdit
    {
        
        /// <summary>
        /// Both objects cross as COM interface pointers, and the relationship comes back the same
        /// way. If the COM side reports a failure HRESULT, it is thrown as an exception and nothing
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelationship CreateRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelationship GetRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        /// <summary>
        /// Takes the same origin and destination pair that CreateRelationship and GetRelationship
        /// use, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        /// <summary>
        /// The single-object queries return either the related objects as an ISet or the
        /// relationships as an IEnumRelationship that the caller steps through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet GetObjectsRelatedToObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRelationship GetRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        /// <summary>
        /// The set-based variants mirror the single-object ones but take an ISet, so one call
        /// covers many source objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet GetObjectsRelatedToObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRelationship GetRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        /// <summary>
        /// Returns source and matching rows paired through IRelClassEnumRowPairs.
        /// GetObjectsMatchingObjectSetEx further down takes extra filter and flag arguments on top
        /// of this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelClassEnumRowPairs GetObjectsMatchingObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet pSrcObjectSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        /// <summary>
        /// Takes any IRule as an interface pointer. RelationshipRuleClass below implements IRule,
        /// so its instances fit here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);
        
        /// <summary>
        /// CanCopy, CanDelete and CanRename return the COM object's answer as a bool. Each pairs
        /// with the action after it, which the caller invokes as a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// copyName travels as a BSTR and copyWorkspace as an interface pointer, and the result
        /// comes back typed as IDataset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Copy([MarshalAs(UnmanagedType.BStr)] [In()] string copyName, [MarshalAs(UnmanagedType.Interface)] [In()] IWorkspace copyWorkspace);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// The new name is sent as a BSTR, and [In] makes the transfer one-way, so nothing is
        /// written back into the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        /// <summary>
        /// The IRelationshipClass2 properties below are explicit, getter-only implementations. They
        /// are read-only and reachable only after casting to IRelationshipClass2, and their strings
        /// arrive as BSTRs converted to managed strings.
        /// </summary>
        extern string IRelationshipClass2.OriginPrimaryKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IRelationshipClass2.DestinationPrimaryKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IRelationshipClass2.OriginForeignKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IRelationshipClass2.DestinationForeignKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IRelationshipClass2.RelationshipClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IObjectClass IRelationshipClass2.OriginClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IObjectClass IRelationshipClass2.DestinationClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IFeatureDataset IRelationshipClass2.FeatureDataset
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IRelationshipClass2.ForwardPathLabel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IRelationshipClass2.BackwardPathLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Cardinality and Notification come back as esriRelCardinality and esriRelNotification
        /// enum values, carried as their integer representation.
        /// </summary>
        extern esriRelCardinality IRelationshipClass2.Cardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern esriRelNotification IRelationshipClass2.Notification
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IRelationshipClass2.IsAttributed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IRelationshipClass2.IsComposite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These explicit members repeat the public query and edit methods for callers holding an
        /// IRelationshipClass2 reference. They take and return the same types, so code can switch
        /// between the two references without converting arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRelationship IRelationshipClass2.CreateRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRelationship IRelationshipClass2.GetRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRelationshipClass2.DeleteRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ISet IRelationshipClass2.GetObjectsRelatedToObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumRelationship IRelationshipClass2.GetRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRelationshipClass2.DeleteRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISet IRelationshipClass2.GetObjectsRelatedToObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumRelationship IRelationshipClass2.GetRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRelClassEnumRowPairs IRelationshipClass2.GetObjectsMatchingObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet pSrcObjectSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRelationshipClass2.DeleteRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);
        
        /// <summary>
        /// Exposes the rules as an IEnumRule. This class has no public counterpart for it, so
        /// callers must cast to IRelationshipClass2 to reach it.
        /// </summary>
        extern IEnumRule IRelationshipClass2.RelationshipRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRelationshipClass2.AddRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRelationshipClass2.DeleteRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);
        
        /// <summary>
        /// Extends the set-based match with a query filter applied to the matching objects and a
        /// bool choosing whether all matches are returned. The bool crosses as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelClassEnumRowPairs GetObjectsMatchingObjectSetEx([MarshalAs(UnmanagedType.Interface)] [In()] ISet pSrcObjectSet, [MarshalAs(UnmanagedType.Interface)] [In()] IQueryFilter pQueryFilterAppliedToMatchingObjects, [In()] bool returnAllObjectMatches);
        
        /// <summary>
        /// Same shape as the Ex form, but the source objects come as an IArray instead of an ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRelClassEnumRowPairs GetObjectsMatchingObjectArray([MarshalAs(UnmanagedType.Interface)] [In()] IArray pSrcObjectArray, [MarshalAs(UnmanagedType.Interface)] [In()] IQueryFilter pQueryFilterAppliedToMatchingObjects, [In()] bool returnAllObjectMatches);
        
        /// <summary>
        /// The Alter methods send new path labels as BSTRs and the composite flag as a bool,
        /// returning nothing. A failure surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterForwardPathLabel([MarshalAs(UnmanagedType.BStr)] [In()] string forwardLabel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterBackwardPathLabel([MarshalAs(UnmanagedType.BStr)] [In()] string backwardLabel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterIsComposite([In()] bool IsComposite);
    }
    
    /// <summary>
    /// Creatable wrapper whose only member is DoModalCreate. FCanCreate marks the class as
    /// creatable by clients in the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2A4E2F8D-DAF1-11D2-9F52-00C04F6BC626")]
    [ComImport()]
    public class RelationshipClassDialogClass : RelationshipClassDialog, IRelationshipClassDialog
    {
        /// <summary>
        /// pUnk is passed as a raw IUnknown pointer, and hParent as a 32-bit int under the
        /// OLE_HANDLE alias, so the handle value must fit in an int. The result arrives as an
        /// IRelationshipClass reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRelationshipClass DoModalCreate([MarshalAs(UnmanagedType.IUnknown)] [In()] object pUnk, [ComAliasName("miraVan.OLE_HANDLE")] [In()] int hParent);
    }
    
    /// <summary>
    /// Wraps a name object that implements persistence and metadata interfaces. Its state is held
    /// by the COM object and moves to and from a stream through Save and Load.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("311C2EE1-DA65-11D2-8A54-000000000000")]
    public class RelationshipClassNameClass : RelationshipClassName, IName, IDatasetName, IRelationshipClassName, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        
        /// <summary>
        /// Returns whatever the name opens as an untyped IUnknown, which the caller casts to the
        /// interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Open();
        
        /// <summary>
        /// The public GetClassID serves IPersist and the explicit one below serves IPersistStream,
        /// so both interfaces report a class id through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so no status value reaches the caller. A failure HRESULT is thrown, and
        /// any success code is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from an IStream and Save writes it. Under the
        /// IPersistStream contract, a nonzero fClearDirty asks the object to clear its dirty flag
        /// after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In()] IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In()] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports the largest number of bytes Save may need through the out _ULARGE_INTEGER, so a
        /// caller can size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Action is an esriMetadataSyncAction value passed under its type-library alias, and
        /// Interval is a plain int. Both are input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([ComAliasName("miraVan.esriMetadataSyncAction")] [In()] esriMetadataSyncAction Action, [In()] int Interval);
    }
    
    /// <summary>
    /// Creatable rule object. Because it implements IRule, an instance can be handed to
    /// AddRelationshipRule or DeleteRelationshipRule above.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F84C6C1E-47FF-11D2-9933-0000F80372B4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RelationshipRuleClass : RelationshipRule, IRule, IRelationshipRule
    {
        /// <summary>
        /// Category is a read-write int reachable only through IRelationshipRule. Its setter is
        /// [In] only, so the value flows into the COM object and nothing comes back.
        /// </summary>
        extern int IRelationshipRule.Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IRelationshipRule.Helpstring
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors of ID carry FHidden, which hides them from type library browsers while
        /// leaving them callable through IRelationshipRule.
        /// </summary>
        extern int IRelationshipRule.ID
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Type has only a getter, so the rule type cannot be set through this wrapper.
        /// </summary>
        extern esriRuleType IRelationshipRule.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
