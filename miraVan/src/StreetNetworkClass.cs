/*
 * Wraps a COM class, identified by the Guid on the class, as a runtime-callable wrapper. Every
 * member is an extern InternalCall stub with no managed body, so the runtime forwards each call to
 * the COM object and any checking happens there. Most members take element IDs (EIDs) with an
 * element type, user class and user IDs, or weight IDs; others add or delete elements, and the
 * rest act on the dataset as a whole. Several interfaces declare members with the same signature,
 * so the class has public virtual versions and explicit interface versions, and which one is bound
 * depends on the static type of the reference used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ComImport means instances are backed by the COM object with this Guid rather than by managed
	/// code. ClassInterfaceType.None means no class interface is generated, so COM clients see the
	/// object only through the interfaces listed.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("91DD8AB6-E33D-11D4-9FEA-00C04F68E627")]
	public class StreetNetworkClass : StreetNetwork, INetwork, IStreetNetwork, INetworkUpdate, INetElements, INetSchema, INetSchemaEdit, INetTopology, INetTopologyEdit, INetAttributes, INetAttributesEdit, IDataset, IDatasetEdit, IDatasetEditInfo, ISchemaLock, IVersionedObject2, IDatasetAnalyze
	{
		/// <summary>
		/// The public version binds when the call is made on a StreetNetworkClass reference, and
		/// the explicit IStreetNetwork version below binds when it is made through an
		/// IStreetNetwork reference. Each INetWeight argument crosses the boundary as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IForwardStar CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);

		/// <summary>
		/// This is an explicit implementation with only a getter, so it is reachable and read-only
		/// only through an IStreetNetwork reference, not through a StreetNetworkClass variable.
		/// </summary>
		extern esriNetworkStatus IStreetNetwork.status
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This and the following count properties are explicit get-only members of IStreetNetwork,
		/// so callers must cast to that interface to read them.
		/// </summary>
		extern int IStreetNetwork.JunctionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IStreetNetwork.EdgeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IStreetNetwork.TurnCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IStreetNetwork.MaxDegree
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IStreetNetwork.MaxTurn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IForwardStar IStreetNetwork.CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IEnumNetEID IStreetNetwork.CreateNetBrowser([In] esriElementType ElementType);

		/// <summary>
		/// Each Start member has a matching Stop member, but this wrapper does not track or enforce
		/// pairing, so any required order is held by the COM object.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsValidElement([In] int EID, [In] esriElementType ElementType);

		/// <summary>
		/// Three user IDs plus an element type go in and one EID comes back. QueryIDs takes the
		/// opposite direction, returning the three IDs through out parameters for a given EID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEID([In] int UserClassID, [In] int UserID, [In] int UserSubID, [In] esriElementType ElementType);

		/// <summary>
		/// This takes the same arguments as GetEIDs but without UserSubID, so it can report the
		/// size of the enumeration that GetEIDs would return for the same class, ID and type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEIDCount([In] int UserClassID, [In] int UserID, [In] esriElementType ElementType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumNetEID GetEIDs([In] int UserClassID, [In] int UserID, [In] esriElementType ElementType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryIDs([In] int EID, [In] esriElementType ElementType, out int UserClassID, out int UserID, out int UserSubID);

		/// <summary>
		/// SpecialName with a get_ prefix exposes an indexed COM property as a plain method,
		/// because C# cannot declare named indexed properties, so callers invoke it as a method
		/// with its argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetElementClass get_ElementClassByUserID([In] int elementClassUserID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetWeight get_Weight([In] int WeightInternalID);

		/// <summary>
		/// The name is marshaled as a BSTR, so the marshaler allocates the native string for the
		/// call and the managed string is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetWeight get_WeightByName([In, MarshalAs(UnmanagedType.BStr)] string WeightName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumNetWeightAssociation get_WeightAssociations([In] int WeightInternalID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumNetWeightAssociation get_WeightAssociationsByTableName([In, MarshalAs(UnmanagedType.BStr)] string TableName);

		/// <summary>
		/// Both results come back through out parameters. The out string is received as a BSTR,
		/// which the marshaler converts to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAncillaryRole([In] int UserClassID, out esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] out string ancillaryRoleFieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEnabledDisabledFieldName([In] int UserClassID);

		extern int INetSchemaEdit.ElementClassCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This indexer is explicit, so it works only through an INetSchemaEdit reference. Together
		/// with ElementClassCount it allows iteration by position, and no range check happens on
		/// the managed side.
		/// </summary>
		extern INetElementClass INetSchemaEdit.this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern int INetSchemaEdit.WeightCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INetSchemaEdit.GetAncillaryRole([In] int UserClassID, out esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] out string ancillaryRoleFieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string INetSchemaEdit.GetEnabledDisabledFieldName([In] int UserClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetElementClass AddElementClass([In] int UserClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddWeight([In, MarshalAs(UnmanagedType.Interface)] INetWeight networkWeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddWeightAssociation([In, MarshalAs(UnmanagedType.Interface)] INetWeightAssociation weightSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutAncillaryRole([In] int UserClassID, [In] esriNetworkClassAncillaryRole ancillaryRole, [MarshalAs(UnmanagedType.BStr)] string ancillaryRoleFieldName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutEnabledDisabledFieldName([In] int UserClassID, [In, MarshalAs(UnmanagedType.BStr)] string enabledDisabledRoleFieldName);

		/// <summary>
		/// The public topology members here and the explicit INetTopologyEdit ones below share
		/// signatures, so the interface used by the caller decides which declaration binds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFromToJunctionEIDs([In] int EdgeEID, out int FromJunctionEID, out int ToJunctionEID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAdjacentEdgeCount([In] int atJunctionEID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAdjacentEdge([In] int atJunctionEID, [In] int Index, out int AdjacentEdge, out bool ReverseOrientation);

		/// <summary>
		/// Each out parameter is a single int or bool marshaled by reference. Even though
		/// adjacentEdgesCount is passed, the managed signature gives the callee room for one value
		/// of each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAdjacentEdges([In] int atJunctionEID, [In] int adjacentEdgesCount, out int adjacentEdges, out bool ReverseOrientation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INetTopologyEdit.GetFromToJunctionEIDs([In] int EdgeEID, out int FromJunctionEID, out int ToJunctionEID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int INetTopologyEdit.GetAdjacentEdgeCount([In] int atJunctionEID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INetTopologyEdit.GetAdjacentEdge([In] int atJunctionEID, [In] int Index, out int AdjacentEdge, out bool ReverseOrientation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INetTopologyEdit.GetAdjacentEdges([In] int atJunctionEID, [In] int adjacentEdgesCount, out int adjacentEdges, out bool ReverseOrientation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddJunction([In, MarshalAs(UnmanagedType.Interface)] INetElementDescription junctionDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddEdgeByEndEIDs([In, MarshalAs(UnmanagedType.Interface)] INetElementDescription edgeDescription, [In] int FromJunctionEID, [In] int ToJunctionEID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteByID([In] int UserClassID, [In] int UserID, [In] int UserSubID, [In] esriElementType ElementType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteByEID([In] int EID, [In] esriElementType ElementType);

		/// <summary>
		/// A ref int marshals as a pointer to one int. For ElementCount values to be read, the
		/// caller must pass a reference to the first element of an array that holds at least that
		/// many EIDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteByEIDs([In] esriElementType ElementType, [In] int ElementCount, [In] ref int elementEIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetDisabledState([In] int EID, [In] esriElementType ElementType);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object is
		/// whatever boxed type the VARIANT carried, and callers must test or convert it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool INetAttributesEdit.GetDisabledState([In] int EID, [In] esriElementType ElementType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object INetAttributesEdit.GetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisabledState([In] int EID, [In] esriElementType ElementType, [In] bool disableState);

		/// <summary>
		/// The value is sent as a VARIANT, so a boxed int, double, string or other
		/// VARIANT-compatible object is converted at the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetWeightValue([In] int EID, [In] esriElementType ElementType, [In] int WeightInternalID, [In, MarshalAs(UnmanagedType.Struct)] object WeightValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();

		/// <summary>
		/// The new name goes across as a BSTR and the target workspace as an interface pointer. The
		/// result comes back as an IDataset wrapper for the copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeSchemaLock([In] esriSchemaLock schemaLock);

		/// <summary>
		/// The lock information is returned through an out interface pointer rather than as the
		/// return value, so callers must declare a variable to receive it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RegisterAsVersioned([In] bool isVersioned);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Analyze([In] int tableComponents);
	}
}
