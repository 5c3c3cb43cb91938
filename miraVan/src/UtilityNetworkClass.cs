/*
 * Exposes a native COM network dataset object to managed code through a class whose members have
 * no managed bodies. Every method and property is an extern InternalCall, so the runtime forwards
 * each call to the COM object and marshals arguments as the attributes describe. The members cover
 * reading the network graph (counts, element IDs, adjacency, flow direction), editing its schema,
 * topology and attributes, and dataset-level work such as copy, rename, schema locks, versioning
 * and analysis. No state is held on the managed side, so nothing in this class checks the order of
 * calls.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes creating an instance ask the runtime for the COM object registered
    /// under this class identifier. ClassInterfaceType.None means no class interface is generated
    /// for COM, so clients reach the object through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("91DD8AB5-E33D-11D4-9FEA-00C04F68E627")]
    public class UtilityNetworkClass : UtilityNetwork, INetwork, IUtilityNetwork, IUtilityNetwork2, INetworkUpdate, INetElements, INetSchema, INetSchemaEdit, INetTopology, INetTopologyEdit, INetAttributes, INetAttributesEdit, IDataset, IDatasetEdit, IDatasetEditInfo, ISchemaLock, IVersionedObject2, IDatasetAnalyze
    {
        /// <summary>
        /// A public virtual extern member like this one can serve as the implementation of any
        /// listed interface member with the same signature that is not implemented explicitly. The
        /// four weights travel as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IForwardStar CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);
        /// <summary>
        /// The IUtilityNetwork and IUtilityNetwork2 blocks repeat the same read-only counts and
        /// factory methods as explicit implementations. Each interface gets its own slot, and these
        /// members are reachable only through a reference typed as that interface, not through the
        /// class.
        /// </summary>
        extern esriNetworkStatus IUtilityNetwork.status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork.JunctionCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork.EdgeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork.TurnCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork.MaxDegree { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork.MaxTurn { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IForwardStar IUtilityNetwork.CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumNetEID IUtilityNetwork.CreateNetBrowser([In] esriElementType ElementType);
        /// <summary>
        /// Reads or writes the flow direction of one edge, addressed by its element ID (EID).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriFlowDirection GetFlowDirection([In] int EdgeEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFlowDirection([In] int EdgeEID, [In] esriFlowDirection flowDirection);
        /// <summary>
        /// Each ref int is marshaled as a pointer to an int, paired with a count. Passing ref
        /// sources[0] with sourceCount 3 hands over a pointer to the start of a three-element
        /// array; sinks follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EstablishFlowDirection([In] int sourceCount, [In] ref int sourceEIDs, [In] int sinkCount, [In] ref int sinkEIDs);
        extern esriNetworkStatus IUtilityNetwork2.status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork2.JunctionCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork2.EdgeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork2.TurnCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork2.MaxDegree { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IUtilityNetwork2.MaxTurn { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IForwardStar IUtilityNetwork2.CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumNetEID IUtilityNetwork2.CreateNetBrowser([In] esriElementType ElementType);
        /// <summary>
        /// ValidFlowDirection exists only on IUtilityNetwork2 and has no public counterpart, so
        /// reading it needs a cast to that interface.
        /// </summary>
        extern bool IUtilityNetwork2.ValidFlowDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern esriFlowDirection IUtilityNetwork2.GetFlowDirection([In] int EdgeEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUtilityNetwork2.SetFlowDirection([In] int EdgeEID, [In] esriFlowDirection flowDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IUtilityNetwork2.EstablishFlowDirection([In] int sourceCount, [In] ref int sourceEIDs, [In] int sinkCount, [In] ref int sinkEIDs);
        /// <summary>
        /// Takes source and sink arrays with the same count-plus-first-element convention as
        /// EstablishFlowDirection, and has only this public declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PartialEstablishFlowDirection([In] int sourceCount, [In] ref int sourceEIDs, [In] int sinkCount, [In] ref int sinkEIDs);
        /// <summary>
        /// The three Start/Stop pairs for schema, topology and attributes hold no managed state, so
        /// nothing here records whether a Start has been matched by its Stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartSchemaUpdating();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopSchemaUpdating();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartTopologyUpdating();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopTopologyUpdating();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartAttributesUpdating();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopAttributesUpdating();
        /// <summary>
        /// Elements are addressed by an EID plus an element type, and the type is passed on every
        /// call alongside the EID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsValidElement([In] int EID, [In] esriElementType ElementType);
        /// <summary>
        /// Maps a user class ID, user ID and user sub ID triple plus element type to an EID;
        /// QueryIDs below goes the other way through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEID([In] int UserClassID, [In] int UserID, [In] int UserSubID, [In] esriElementType ElementType);
        /// <summary>
        /// GetEIDCount and GetEIDs take no sub ID, so they address the class and user ID pair as a
        /// whole, returning a count or an enumerator of EIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEIDCount([In] int UserClassID, [In] int UserID, [In] esriElementType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetEID GetEIDs([In] int UserClassID, [In] int UserID, [In] esriElementType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryIDs([In] int EID, [In] esriElementType ElementType, out int UserClassID, out int UserID, out int UserSubID);
        /// <summary>
        /// SpecialName with the get_ prefix follows the accessor naming of COM indexed properties
        /// that take arguments; C# declares them as ordinary methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INetElementClass get_ElementClassByUserID([In] int elementClassUserID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INetWeight get_Weight([In] int WeightInternalID);
        /// <summary>
        /// The name is marshaled as a COM BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INetWeight get_WeightByName([In, MarshalAs(UnmanagedType.BStr)] string WeightName);
        /// <summary>
        /// Weight associations can be looked up by the weight's internal ID or by a table name
        /// given as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetWeightAssociation get_WeightAssociations([In] int WeightInternalID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetWeightAssociation get_WeightAssociationsByTableName([In, MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// Both results come back through out parameters; the field name arrives as a BSTR and is
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAncillaryRole([In] int UserClassID, out esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] out string ancillaryRoleFieldName);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEnabledDisabledFieldName([In] int UserClassID);
        /// <summary>
        /// ElementClassCount, the integer indexer and WeightCount exist only on INetSchemaEdit, so
        /// they are reachable only through a reference of that type.
        /// </summary>
        extern int INetSchemaEdit.ElementClassCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern INetElementClass INetSchemaEdit.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int INetSchemaEdit.WeightCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Explicit INetSchemaEdit copies of the public GetAncillaryRole and
        /// GetEnabledDisabledFieldName, giving that interface its own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetSchemaEdit.GetAncillaryRole([In] int UserClassID, out esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] out string ancillaryRoleFieldName);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string INetSchemaEdit.GetEnabledDisabledFieldName([In] int UserClassID);
        /// <summary>
        /// Schema editing: AddElementClass returns the new element class as an interface pointer,
        /// while AddWeight and AddWeightAssociation take their descriptions as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INetElementClass AddElementClass([In] int UserClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddWeight([In, MarshalAs(UnmanagedType.Interface)] INetWeight networkWeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddWeightAssociation([In, MarshalAs(UnmanagedType.Interface)] INetWeightAssociation weightSource);
        /// <summary>
        /// Writes the role and field name that GetAncillaryRole reads back for the same
        /// UserClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutAncillaryRole([In] int UserClassID, [In] esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] string ancillaryRoleFieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutEnabledDisabledFieldName([In] int UserClassID, [In, MarshalAs(UnmanagedType.BStr)] string enabledDisabledRoleFieldName);
        /// <summary>
        /// Returns the two end junction EIDs of one edge through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromToJunctionEIDs([In] int EdgeEID, out int FromJunctionEID, out int ToJunctionEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAdjacentEdgeCount([In] int atJunctionEID);
        /// <summary>
        /// Paired with GetAdjacentEdgeCount to walk the edges at a junction one index at a time;
        /// ReverseOrientation reports the direction of each edge relative to that junction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAdjacentEdge([In] int atJunctionEID, [In] int Index, out int AdjacentEdge, out bool ReverseOrientation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAdjacentEdges([In] int atJunctionEID, [In] int adjacentEdgesCount, out int adjacentEdges, out bool ReverseOrientation);
        /// <summary>
        /// Explicit INetTopologyEdit copies of the topology reads above, reachable only through
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetTopologyEdit.GetFromToJunctionEIDs([In] int EdgeEID, out int FromJunctionEID, out int ToJunctionEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int INetTopologyEdit.GetAdjacentEdgeCount([In] int atJunctionEID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetTopologyEdit.GetAdjacentEdge([In] int atJunctionEID, [In] int Index, out int AdjacentEdge, out bool ReverseOrientation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetTopologyEdit.GetAdjacentEdges([In] int atJunctionEID, [In] int adjacentEdgesCount, out int adjacentEdges, out bool ReverseOrientation);
        /// <summary>
        /// Returns the EID assigned to the new junction. AddEdgeByEndEIDs needs the from and to
        /// junction EIDs, so its end junctions must already exist, from AddJunction or found with
        /// GetEID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddJunction([In, MarshalAs(UnmanagedType.Interface)] INetElementDescription junctionDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddEdgeByEndEIDs([In, MarshalAs(UnmanagedType.Interface)] INetElementDescription edgeDescription, [In] int FromJunctionEID, [In] int ToJunctionEID);
        /// <summary>
        /// Deletion is offered by ID triple, by a single EID, or by an EID array with a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteByID([In] int UserClassID, [In] int UserID, [In] int UserSubID, [In] esriElementType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteByEID([In] int EID, [In] esriElementType ElementType);
        /// <summary>
        /// Same count-plus-first-element convention as EstablishFlowDirection: ElementCount 4 with
        /// ref eids[0] passes a pointer to four EIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteByEIDs([In] esriElementType ElementType, [In] int ElementCount, [In] ref int elementEIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDisabledState([In] int EID, [In] esriElementType ElementType);
        /// <summary>
        /// The weight value comes back as a COM VARIANT and is unboxed into an object, so its
        /// runtime type depends on the weight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID);
        /// <summary>
        /// Explicit INetAttributesEdit copies of the two attribute reads, reachable only through
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool INetAttributesEdit.GetDisabledState([In] int EID, [In] esriElementType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        extern object INetAttributesEdit.GetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisabledState([In] int EID, [In] esriElementType ElementType, [In] bool disableState);
        /// <summary>
        /// The value is sent as a VARIANT, so the boxed type passed in must be one the marshaler
        /// can convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID, [In, MarshalAs(UnmanagedType.Struct)] object WeightValue);
        /// <summary>
        /// Each Can* query pairs with the operation after it (Copy, Delete, Rename), so callers can
        /// test first instead of relying on a failing call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        /// <summary>
        /// Copy returns the new dataset as an IDataset interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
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
        public virtual extern bool IsBeingEdited();
        /// <summary>
        /// ChangeSchemaLock requests a lock mode; GetCurrentSchemaLocks returns the held locks as
        /// an enumerator through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSchemaLock([In] esriSchemaLock schemaLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);
        /// <summary>
        /// The bool selects whether the dataset is registered as versioned or unregistered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterAsVersioned([In] bool isVersioned);
        /// <summary>
        /// tableComponents is passed through to the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Analyze([In] int tableComponents);
    }
}
