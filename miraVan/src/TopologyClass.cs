/*
 * Wraps a creatable topology coclass whose interfaces cover dataset management, schema locks, COM
 * connection points, member feature classes, rules, error features and metadata. Every member is
 * an InternalCall extern, so each call is forwarded to the native object and the managed class
 * holds no fields of its own. Parameterized properties from the COM side appear as get_ methods
 * that take their index arguments. The three ITopologyProperties members are explicit, so they can
 * be read only through that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Wrapped class for coclass Topology.
	/// </summary>
	/// <remarks>
	/// This coclass is wrapped automatically since it has a default interface.
	/// </remarks>
	/// <guid>{AB456700-E5B2-482B-B935-2911BCD94567}</guid>
	[ComImport]
	[Guid("AB456700-E5B2-482B-B935-2911BCD94567")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TopologyClass : Topology, IDataset, IDatasetEdit, IGeoDataset, ISchemaLock, IConnectionPointContainer, IFeatureClassContainer, ITopology, ITopologyProperties, ITopologyRuleContainer, IErrorFeatureContainer, IMetadata, IMetadataEdit
	{
		#region Miscellaneous methods

		/// <summary>
		/// The Can* queries and the operations they guard are separate native calls. Nothing here
		/// runs the check before Copy, Delete or Rename, so the caller has to call it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();

		/// <summary>
		/// The destination workspace is passed in rather than inferred, and the copy comes back as
		/// a generic IDataset interface pointer.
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

		/// <summary>
		/// The new name crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsBeingEdited();

		/// <summary>
		/// The lock is passed by value as an enum. The current locks are read back separately,
		/// through GetCurrentSchemaLocks, as an enumerator in an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeSchemaLock([In] esriSchemaLock schemaLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);

		/// <summary>
		/// Follows the standard OLE connection-point container: this call lists every point, while
		/// FindConnectionPoint looks one up by outgoing interface ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is passed by ref because the COM signature takes a pointer to the GUID, and the
		/// matching point comes back through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		/// <summary>
		/// This and get_ClassByName are two lookups of a member feature class, one by numeric ID
		/// and one by name. Both return an IFeatureClass pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatureClass get_ClassByID([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatureClass get_ClassByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes the area to check and returns an envelope, both passed as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnvelope ValidateTopology([In, MarshalAs(UnmanagedType.Interface)] IEnvelope areaToValidate);

		/// <summary>
		/// Five arguments go to the native side in this order: the class, a double weight, two int
		/// ranks (XY, then Z) and a bool flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddClass([In, MarshalAs(UnmanagedType.Interface)] IClass classToAdd, [In] double Weight, [In] int XYRank, [In] int ZRank, [In] bool EventNotificationOnValidate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveClass([In, MarshalAs(UnmanagedType.Interface)] IClass classToRemove);

		/// <summary>
		/// An explicit getter, visible only through ITopologyProperties, that returns the double
		/// directly.
		/// </summary>
		extern double ITopologyProperties.ClusterTolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern IEnumFeatureClass ITopologyProperties.Classes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern ISpatialReference ITopologyProperties.SpatialReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The rule is looked up by a GUID held in a string rather than a System.Guid, so it
		/// crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRule get_RuleByGUID([In, MarshalAs(UnmanagedType.BStr)] string GUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumRule get_RulesByClass([In] int ClassID);

		/// <summary>
		/// Narrows get_RulesByClass by adding a subtype, and both IDs are plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumRule get_RulesByClassAndSubtype([In] int ClassID, [In] int SubType);

		/// <summary>
		/// Takes the same ITopologyRule pointer as AddRule and DeleteRule, so a candidate rule can
		/// be tested before it is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_CanAddRule([In, MarshalAs(UnmanagedType.Interface)] ITopologyRule Rule);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRule([In, MarshalAs(UnmanagedType.Interface)] ITopologyRule Rule);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRule([In, MarshalAs(UnmanagedType.Interface)] ITopologyRule Rule);

		/// <summary>
		/// PromoteToRuleException and DemoteFromRuleException take the same ITopologyErrorFeature
		/// argument type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PromoteToRuleException([In, MarshalAs(UnmanagedType.Interface)] ITopologyErrorFeature errorException);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DemoteFromRuleException([In, MarshalAs(UnmanagedType.Interface)] ITopologyErrorFeature errorException);

		/// <summary>
		/// The three error-feature queries all take a spatial reference first and an Exceptions
		/// flag. They filter differently: by rule and extent, by geometry type, or by rule type and
		/// extent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumTopologyErrorFeature get_ErrorFeatures([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] ITopologyRule Rule, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In] bool Errors, [In] bool Exceptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumTopologyErrorFeature get_ErrorFeaturesByGeometryType([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, ComAliasName("miraVan.esriGeometryType")] esriGeometryType GeometryType, [In] bool Exceptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumTopologyErrorFeature get_ErrorFeaturesByRuleType([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In] esriTopologyRuleType TopologyRuleType, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In] bool Errors, [In] bool Exceptions);

		/// <summary>
		/// The sync action enum is passed together with an int interval, and the native object does
		/// the work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);

		#endregion
	}
}
