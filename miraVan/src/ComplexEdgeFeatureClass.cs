/*
 * Declares a managed wrapper for a COM coclass, so that .NET code can create the native object and
 * call it through a wide set of row, feature, network, edit and validation interfaces. No member
 * has a managed body: each is extern with MethodImplOptions.InternalCall, so the runtime forwards
 * every call to the native object named by the Guid and marshals arguments as the attributes
 * describe. Several operations appear twice, once public and once as an explicit interface member,
 * and C# picks between them by the static type of the reference used. The class declares no
 * managed fields, so all state lives in the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the class to the registered coclass. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so COM clients see only the listed
    /// interfaces. FCanCreate marks the coclass as creatable, which is what lets a managed new
    /// expression activate it.
    /// </summary>
    [Guid("A30E8A2A-C50B-11D1-AEA9-0000F80372B4"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ComplexEdgeFeatureClass : ComplexEdgeFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IFeature, IFeatureBuffer, IFeatureEvents, IFeatureChanges, IFeatureDraw, INetworkFeature, INetworkFeatureEvents, IEdgeFeature, IComplexEdgeFeature, IComplexNetworkFeature, IRowEdit, IFeatureEdit, IFeatureSimplify, IRelatedObjectEvents, IValidate, ISupportErrorInfo
    {
        /// <summary>
        /// No PreserveSig attribute appears on any method here, so a failing HRESULT from the
        /// native call surfaces as a managed exception rather than as a return code. This public
        /// Store, and Delete below, sit beside the explicit IFeature.Store and IFeature.Delete: a
        /// caller holding an IFeature reference reaches the explicit pair, and a caller holding the
        /// class type reaches these.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        /// <summary>
        /// Index is passed by value. The field value comes back boxed as object, so the caller must
        /// cast it to the field's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_OriginalValue([In] int Index);
        /// <summary>
        /// An explicit indexer is reachable only through an IFeature reference, and both accessors
        /// forward to native code. IFeatureBuffer declares its own indexer below, so the two are
        /// separate members even though both take an int.
        /// </summary>
        extern object IFeature.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern IFields IFeature.Fields { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IFeature.HasOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFeature.OID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITable IFeature.Table { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Explicit IFeature versions of Store and Delete, kept apart from the public members of
        /// the same names above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();
        extern object IFeatureBuffer.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern IFields IFeatureBuffer.Fields { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both the getter and the setter of Shape pass the geometry as a COM interface pointer
        /// rather than as a managed copy.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();
        /// <summary>
        /// ComAliasName records the type-library name of the draw-phase enum. Display, Symbol and
        /// Geometry are marshaled as interface pointers, while symbolInstalled and DrawStyle travel
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDisconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumNetEID CreateNetworkElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnConnect();
        /// <summary>
        /// This explicit INetworkFeatureEvents.OnDisconnect is a separate member from the public
        /// OnDisconnect above. Which one runs depends on whether the call goes through that
        /// interface or through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkFeatureEvents.OnDisconnect();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this method, DisconnectAtJunction and Update
        /// are hidden from type-library browsers but remain callable. Every parameter here is an
        /// int or bool passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void DisconnectAtEndpoint([In] int EID, [In] int fromEID, [In] int toEID, [In] bool disconnectFrom, [In] bool disconnectTo);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void DisconnectAtJunction([In] int EID, [In] int JunctionEID);
        /// <summary>
        /// All five arguments are interface pointers marshaled as input only. Nothing is returned
        /// except through exceptions raised from HRESULTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] INetworkFeature callingFeature, [In, MarshalAs(UnmanagedType.Interface)] IPoint oldJunctionLocation, [In, MarshalAs(UnmanagedType.Interface)] IPoint newJunctionLocation, [In, MarshalAs(UnmanagedType.Interface)] ISet rigidEdges, [In, MarshalAs(UnmanagedType.Interface)] ITransformGroup Group);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitEdgeElement([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] int newJunctionEID);
        /// <summary>
        /// The returned geometry is marshaled back as an interface pointer, and the same holds for
        /// get_GeometryForEID below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry get_GeometryByPoints([In, MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [In, MarshalAs(UnmanagedType.Interface)] IPoint ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry get_GeometryForEID([In] int EdgeEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectAtIntermediateVertices();
        /// <summary>
        /// The int result is a plain blittable return, so it needs no MarshalAs attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindEdgeEID([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        /// <summary>
        /// Explicit IFeatureEdit.DeleteSet, distinct from the public DeleteSet declared just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureEdit.DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        /// <summary>
        /// The result is an IDisplayFeedback interface pointer. MoveSet and RotateSet below take
        /// the same kind of ISet of features: the move is given as an ILine, and the rotation as an
        /// IPoint origin plus a double angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Start);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        /// <summary>
        /// The splitting geometry goes in as an interface pointer, and the resulting set comes back
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        /// <summary>
        /// baseFeature carries MarshalAs without [In]. Interface parameters still default to
        /// in-only marshaling, so it behaves like the other inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        /// <summary>
        /// MoveVector lacks [In] here, and Origin and Angle lack it in the two rotation callbacks
        /// below. By interop defaults these are still passed in only, the doubles by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        /// <summary>
        /// The three validation queries below return interface pointers. GetInvalidRulesByField
        /// sends FieldName as a BSTR allocated for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The bool result is the native method's return value. errorMessage is marshaled back from
        /// a BSTR into a managed string through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        /// <summary>
        /// riid is declared [In] ref, so the Guid is passed by address but treated as input only.
        /// The method returns void, so an unsupported interface can only show up as an exception
        /// raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
