/*
 * Declares COM wrappers. Each interface marked with CoClass is paired with a ComImport class, so
 * writing `new` on that interface creates the COM object whose CLSID is the class's Guid
 * attribute. There are four such pairs: the descriptor, the class name, the cursor buffer and the
 * cursor. A fifth class, FeatureClass_2, has no interface pointing at it. Every member is extern
 * with InternalCall, so the runtime forwards each call to the COM object and marshals strings as
 * BSTR, interface parameters as COM pointers and object values as VARIANT.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface adds no members. It gathers the three interfaces it inherits, and CoClass lets
    /// `new FeatureClassDescriptor()` create a FeatureClassDescriptorClass.
    /// </summary>
    [CoClass(typeof(FeatureClassDescriptorClass))]
    [Guid("45AFA20B-EFE7-11D1-AA7A-00C04FA33A15")]
    public interface FeatureClassDescriptor : IGeoDataset, IFeatureClassDescriptor, ISupportErrorInfo
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so callers reach the
    /// object through the listed interfaces. Constructing it activates the COM class named by this
    /// Guid, which is not the Guid of the FeatureClassDescriptor interface.
    /// </summary>
    [ComImport]
    [TypeLibType(2)]
    [Guid("3297E9D3-93A1-11D2-9F33-00C04F8ED1D7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FeatureClassDescriptorClass : FeatureClassDescriptor, IGeoDataset, IFeatureClassDescriptor, ISupportErrorInfo
    {
        /// <summary>
        /// This method and Create below take the same filter and BSTR field name. They differ only
        /// in the source: an ISelectionSet here and an IFeatureClass in Create.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFromSelectionSet([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In][MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, [In][MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// riid is passed by reference because the COM method receives a pointer to the interface
        /// id rather than the id itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
    }

    /// <summary>
    /// Twelve interfaces are combined here, so one created object can be cast to any of them, such
    /// as IDatasetName or IPersistStream, without creating another object.
    /// </summary>
    [CoClass(typeof(FeatureClassNameClass))]
    [Guid("198846D2-CA42-11D1-AA7C-00C04FA33A15")]
    public interface FeatureClassName : IName, IDatasetName, ITableName, IObjectClassName, IFeatureClassName, ITopologyClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo
    {
    }

    /// <summary>
    /// The class lists the same twelve interfaces as FeatureClassName and activates the COM class
    /// with this Guid, which differs from the interface Guid by one digit.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("198846D0-CA42-11D1-AA7C-00C04FA33A15")]
    [TypeLibType(2)]
    public class FeatureClassNameClass : FeatureClassName, IName, IDatasetName, ITableName, IObjectClassName, IFeatureClassName, ITopologyClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        /// <summary>
        /// The result is marshaled as a bare IUnknown and typed as object. Callers cast it to the
        /// interface they expect, and that cast is where the runtime queries the COM object for the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();

        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. The public method serves the
        /// IPersist slot, while the explicit implementation below is used only when the object is
        /// called as IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// The method is declared void, so a successful COM result produces no value for the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int because the COM parameter is a BOOL: 0 means false and any nonzero
        /// value means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The size comes back in the _ULARGE_INTEGER struct that the COM method fills through the
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// ComAliasName records the type-library name of the enum, so the value crosses as that
        /// enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In][ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
    }

    /// <summary>
    /// This class implements the Feature interface together with the row, feature, edit,
    /// validation, drawing and event interfaces it lists, so one COM object answers all of them.
    /// Many of its members are explicit implementations, reachable only after casting to IFeature,
    /// IFeatureBuffer, IFeatureEdit or the other listed interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("52353152-891A-11D0-BEC6-00805F7C4268")]
    [TypeLibType(2)]
    public class FeatureClass_2 : Feature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IFeature, IFeatureBuffer, IFeatureEvents, IFeatureChanges, IValidate, IFeatureDraw, IRowEdit, IFeatureEdit, IFeatureSimplify, IRelatedObjectEvents, ISupportErrorInfo
    {
        /// <summary>
        /// Calls made through IFeature go to the explicit IFeature.Store further down. This public
        /// method serves the other listed interfaces that declare Store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();

        /// <summary>
        /// As with Store, IFeature has its own explicit Delete below, and this method serves the
        /// remaining interfaces.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property written as a method.
        /// OriginalValue[3] maps to get_OriginalValue(3), and the VARIANT result is unpacked into a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);

        /// <summary>
        /// This is an explicit indexer for IFeature, so feature[i] needs an IFeature reference.
        /// Both the getter and the setter carry the value as a VARIANT.
        /// </summary>
        extern object IFeature.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The getter is read-only, and the field set comes back as an IFields COM pointer.
        /// </summary>
        extern IFields IFeature.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IFeature.HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFeature.OID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern ITable IFeature.Table
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Store();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();

        /// <summary>
        /// This has the same shape as the IFeature indexer, but it fills the separate vtable slot
        /// of IFeatureBuffer, so the cast decides which one runs.
        /// </summary>
        extern object IFeatureBuffer.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern IFields IFeatureBuffer.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The geometry property is read/write and is marshaled as an interface pointer in both
        /// directions.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The result is a bool, and errorMessage is an out BSTR that the COM side fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);

        /// <summary>
        /// Every parameter except DrawStyle carries explicit In and marshaling attributes.
        /// DrawStyle crosses as a plain enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);

        /// <summary>
        /// IFeatureEdit calls reach the explicit DeleteSet below. This public one serves the other
        /// listed interfaces that declare DeleteSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In][MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureEdit.DeleteSet([In][MarshalAs(UnmanagedType.Interface)] ISet Rows);

        /// <summary>
        /// The feedback object is returned as an interface pointer, and the same ISet and IPoint
        /// types reappear in MoveSet and RotateSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In][MarshalAs(UnmanagedType.Interface)] ISet features, [In][MarshalAs(UnmanagedType.Interface)] IPoint Start);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([In][MarshalAs(UnmanagedType.Interface)] ISet features, [In][MarshalAs(UnmanagedType.Interface)] ILine MoveVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([In][MarshalAs(UnmanagedType.Interface)] ISet features, [In][MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);

        /// <summary>
        /// The argument is typed IGeometry even though its name is Point, and the result set is
        /// returned as an ISet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In][MarshalAs(UnmanagedType.Interface)] IGeometry Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([In][MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In][MarshalAs(UnmanagedType.Interface)] ILine MoveVector);

        /// <summary>
        /// MoveVector has no In attribute, but as a by-value interface parameter it still crosses
        /// into the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
    }

    /// <summary>
    /// The interface joins three interfaces. Only the second of them, IFeatureCursorBuffer2, has
    /// its properties implemented explicitly in the class below.
    /// </summary>
    [CoClass(typeof(FeatureCursorBufferClass))]
    [TypeLibType(2)]
    [Guid("A2983335-7E7C-11D2-A084-0000F8775BF9")]
    public interface FeatureCursorBuffer : IFeatureCursorBuffer, IFeatureCursorBuffer2, IBufferProcessingParameter
    {
    }

    [ComImport]
    [Guid("A2983338-7E7C-11D2-A084-0000F8775BF9")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FeatureCursorBufferClass : FeatureCursorBuffer, IFeatureCursorBuffer, IFeatureCursorBuffer2, IBufferProcessingParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GraphicsLayer([In][MarshalAs(UnmanagedType.Interface)] IGraphicsLayer pGraphicsLayer, [In] bool Selected);

        /// <summary>
        /// SpecialName marks a setter of an indexed property. The last argument is the value and
        /// the earlier one is the index, so set_Units(MapUnits, p1) assigns p1 to Units[MapUnits].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Units([In] esriUnits MapUnits, [In] esriUnits p1);

        /// <summary>
        /// The explicit IFeatureCursorBuffer2.Buffer further down handles calls made through that
        /// interface. This public method covers the remaining interface that declares Buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Buffer([In][MarshalAs(UnmanagedType.Interface)] IFeatureClassName pNewLocationName);

        /// <summary>
        /// FeatureCursor and the other IFeatureCursorBuffer2 settings that follow expose only
        /// setters. Callers cannot read these values back from the object and must keep their own
        /// copies.
        /// </summary>
        extern IFeatureCursor IFeatureCursorBuffer2.FeatureCursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The two out parameters carry back a count and a flag that the COM method fills alongside
        /// its work on the graphics layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GraphicsLayer2([In][MarshalAs(UnmanagedType.Interface)] IGraphicsLayer pGraphicsLayer, [In] bool Selected, out int pSelectedElements, out bool bHasPolygons);

        extern bool IFeatureCursorBuffer2.Dissolve
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ValueDistance and FieldDistance are separate write-only settings: one takes a double and
        /// the other takes a BSTR field name.
        /// </summary>
        extern double IFeatureCursorBuffer2.ValueDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IFeatureCursorBuffer2.FieldDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a write-only indexed property whose index is numberOfRings and whose value is a
        /// double. For example, buffer2[2] = 5.0 sends index 2 and value 5.0 to the setter.
        /// </summary>
        extern double IFeatureCursorBuffer2.this[[In] int numberOfRings]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ISpatialReference IFeatureCursorBuffer2.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The alias is repeated on the property and on the setter's parameter, so the type-library
        /// enum name is kept on both.
        /// </summary>
        [ComAliasName("miraVan.esriBufferType")]
        extern esriBufferType IFeatureCursorBuffer2.PolygonBufferType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriBufferType")]
            set;
        }

        extern ITrackCancel IFeatureCursorBuffer2.CancelTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is the only getter on IFeatureCursorBuffer2, and the geometries come back as an
        /// IEnumGeometry enumerator.
        /// </summary>
        extern IEnumGeometry IFeatureCursorBuffer2.BufferedGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureCursorBuffer2.Buffer([In][MarshalAs(UnmanagedType.Interface)] IFeatureClassName pNewLocationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BufferToGraphics([In][MarshalAs(UnmanagedType.Interface)] ICompositeGraphicsLayer pCompositeGraphicsLayer);
    }


    /// <summary>
    /// The interface joins the row-level ICursor and the feature-level IFeatureCursor. Both sets of
    /// members are reachable from one object.
    /// </summary>
    [CoClass(typeof(FeatureCursorClass))]
    [Guid("2F11E234-3CBA-4A33-B68A-E3D88CDC5716")]
    public interface FeatureCursor : ICursor, IFeatureCursor
    {
    }

    /// <summary>
    /// Unlike the other ComImport classes here, this one has no TypeLibType attribute.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4DD32C19-1720-11D5-A664-0008C711C8C1")]
    public class FeatureCursorClass : FeatureCursor, ICursor, IFeatureCursor
    {
        /// <summary>
        /// IFeatureCursor's FindField is the explicit one below. This public method serves ICursor,
        /// even though both take the same BSTR name and return an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The row is returned as an IRow interface pointer. NextFeature below is the typed
        /// counterpart for IFeatureCursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow NextRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRow([In][MarshalAs(UnmanagedType.Interface)] IRow Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRow();

        /// <summary>
        /// The inserted row's identifier comes back as a VARIANT unpacked into object, the same as
        /// InsertFeature returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertRow([In][MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);

        /// <summary>
        /// Flush exists twice. This public one serves ICursor, and the explicit
        /// IFeatureCursor.Flush at the end serves IFeatureCursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFeatureCursor.FindField([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This is a read-only explicit property, so only IFeatureCursor references reach it.
        /// </summary>
        extern IFields IFeatureCursor.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The feature-level read, update, delete and insert methods mirror the row-level ones
        /// above, and they take or return IFeature and IFeatureBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeature NextFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFeature([In][MarshalAs(UnmanagedType.Interface)] IFeature Object);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFeature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertFeature([In][MarshalAs(UnmanagedType.Interface)] IFeatureBuffer Buffer);

        /// <summary>
        /// Calls through an IFeatureCursor reference land here rather than on the public Flush.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureCursor.Flush();
    }

}
