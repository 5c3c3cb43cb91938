/*
 * Declares managed views of COM interfaces so .NET code can call native objects through their
 * vtables. None of the declarations carry code. ComImport routes every call to a native object
 * obtained elsewhere, and each Guid is the identity the runtime uses when it queries that object
 * for the interface. Most interfaces pair a Next that hands back one element per call with Reset.
 * A few return results through out or ref parameters instead, and two follow the OLE connection
 * enumerator shape with Skip and Clone. Member order fixes the vtable slot of each call, so
 * reordering breaks calls at run time.
 */
namespace miraVan
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// Results come back through ref parameters, so callers pass initialized variables. Because no
	/// method uses PreserveSig, a failing HRESULT from the native object surfaces as a
	/// COMException, not as a return code.
	/// </summary>
	[ComImport, Guid("7767A6F1-69D1-11D4-9F66-00C04F6BDF0D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEncode3DProperties
	{
		void PackNormal([MarshalAs(UnmanagedType.Interface)] IVector3D normalVector, ref double packedNormal);
		/// <summary>
		/// Unlike PackNormal's result, the vector here is still an input reference, so the caller
		/// must supply an IVector3D instance. Only wasProductive is passed by ref.
		/// </summary>
		void UnPackNormal(double packedNormal, [MarshalAs(UnmanagedType.Interface)] IVector3D normalVector, ref bool wasProductive);
		void PackTexture2D(double textureS, double textureT, ref double packedTexture);
		void UnPackTexture2D(double packedTextureST, ref double textureS, ref double textureT, ref bool wasProductive);
	}
	[ComImport, Guid("D245D158-E17E-4412-B894-934DEA6193B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumAttributedRelationship
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IRelationship Next();
		void Reset();
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("18A45BA8-1266-11D1-86AD-0000F8751720"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumBSTR
	{
		/// <summary>
		/// BStr marshalling converts the native BSTR into a managed string and lets the marshaller
		/// release the native copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BEB87092-C0B4-11D0-8379-080009B996CC"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumColors
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IColor Next();
		void Reset();
	}
	[ComImport, Guid("B055BBD8-DE08-49CD-A589-FFFD22112CD5"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumConfigurationKeyword
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IConfigurationKeyword Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("75B1CCA3-EE77-4A5F-8FCD-1775D6F9497B"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumConfigurationParameter
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IConfigurationParameter Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2BA511E1-8A2F-11D2-AAE3-00C04FA37585")]
	public interface IEnumConflictClass
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IConflictClass Next();
		void Reset();
	}
	/// <summary>
	/// Mirrors the standard OLE connection point enumerator, so the order RemoteNext, Skip, Reset,
	/// Clone must stay as written to match its vtable.
	/// </summary>
	[ComImport, Guid("B196B285-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumConnectionPoints
	{
		/// <summary>
		/// ppCP is a single reference, not an array, so one connection point fits per call.
		/// pcFetched reports how many the native side returned.
		/// </summary>
		void RemoteNext([In] uint cConnections, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP, out uint pcFetched);
		void Skip([In] uint cConnections);
		void Reset();
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B196B287-BAB4-101A-B69C-00AA00341D07")]
	public interface IEnumConnections
	{
		/// <summary>
		/// tagCONNECTDATA comes back by value as a structure. As in IEnumConnectionPoints, the out
		/// parameter holds a single element.
		/// </summary>
		void RemoteNext([In] uint cConnections, out tagCONNECTDATA rgcd, out uint pcFetched);
		void Skip([In] uint cConnections);
		void Reset();
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);
	}
	/// <summary>
	/// Next takes a distance, and the properties then report the current segment, the segment and
	/// curve distances, the part and segment indexes, and StopReason. StopOptions is the only
	/// writable property.
	/// </summary>
	[ComImport, Guid("A478C6A8-DDAD-11D2-9F27-00C04F6BC8E8"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumCurve
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumCurve Clone();
		void Reset();
		void Next(double Distance);
		[DispId(0x60010103)]
		ISegment Segment { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60010104)]
		double SegmentDistance { get; }
		[DispId(0x60010105)]
		double CurveDistance { get; }
		[DispId(0x60010106)]
		int PartIndex { get; }
		[DispId(0x60010107)]
		int SegmentIndex { get; }
		/// <summary>
		/// ComAliasName only records the type library alias, and the value marshals as a plain
		/// esriCurveIteratorEnum.
		/// </summary>
		[DispId(0x60010108)]
		[ComAliasName("miraVan.esriCurveIteratorEnum")]
		esriCurveIteratorEnum StopReason { [return: ComAliasName("miraVan.esriCurveIteratorEnum")] get; }
		[DispId(0x60010109)]
		[ComAliasName("miraVan.esriCurveIteratorEnum")]
		esriCurveIteratorEnum StopOptions { [return: ComAliasName("miraVan.esriCurveIteratorEnum")] get; [param: ComAliasName("miraVan.esriCurveIteratorEnum")] set; }
		/// <summary>
		/// Without MarshalAs, the bool parameter marshals as a COM VARIANT_BOOL, the default for
		/// interface methods.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		ICurve GetSubcurve(double fromDistance, double toDistance, bool asRatio);
	}
	/// <summary>
	/// Every IEnumCurve member is redeclared with new, in the same order and with the same DispIds,
	/// because a COM import interface does not inherit its base's vtable slots. The two Query
	/// methods come after them, so their slots follow the inherited ones.
	/// </summary>
	[ComImport, Guid("847E3F3D-5EBB-43F1-848D-F3EEFBC525ED"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumCurve2 : IEnumCurve
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		new IEnumCurve Clone();
		new void Reset();
		new void Next(double Distance);
		[DispId(0x60010103)]
		new ISegment Segment { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60010104)]
		new double SegmentDistance { get; }
		[DispId(0x60010105)]
		new double CurveDistance { get; }
		[DispId(0x60010106)]
		new int PartIndex { get; }
		[DispId(0x60010107)]
		new int SegmentIndex { get; }
		[DispId(0x60010108)]
		[ComAliasName("miraVan.esriCurveIteratorEnum")]
		new esriCurveIteratorEnum StopReason { [return: ComAliasName("miraVan.esriCurveIteratorEnum")] get; }
		[DispId(0x60010109)]
		[ComAliasName("miraVan.esriCurveIteratorEnum")]
		new esriCurveIteratorEnum StopOptions { [return: ComAliasName("miraVan.esriCurveIteratorEnum")] get; [param: ComAliasName("miraVan.esriCurveIteratorEnum")] set; }
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICurve GetSubcurve(double fromDistance, double toDistance, bool asRatio);
		/// <summary>
		/// QuerySubcurve and QueryPoint take caller-supplied ICurve and IPoint objects as inputs,
		/// where GetSubcurve returns a new curve.
		/// </summary>
		void QuerySubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] ICurve subcurve);
		void QueryPoint(double fromDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint pointOnCurve);
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2D04C044-7766-11D0-B77D-00805F7CED21")]
	public interface IEnumDataset
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataset Next();
		void Reset();
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("89E75919-C287-11D1-AA77-00C04FA33A15"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumDatasetName
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IDatasetName Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("56F0A5D1-0367-412B-876A-6FD06D1F058F")]
	public interface IEnumDimensionConstructor
	{
		/// <summary>
		/// Reset is declared before Next here, as in IEnumDimensionStyle and IEnumEIDInfo. That
		/// order fixes the vtable slots, so it must not be changed to match the other enumerators.
		/// </summary>
		void Reset();
		[return: MarshalAs(UnmanagedType.Interface)]
		IDimensionConstructor Next();
	}
	[ComImport, Guid("C75D45E4-DA88-11D3-80CE-00C04F601565"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumDimensionStyle
	{
		void Reset();
		[return: MarshalAs(UnmanagedType.Interface)]
		IDimensionStyle Next();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8917197E-8884-11D2-AABB-00C04FA37B82"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumDomain
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomain Next();
		void Reset();
	}
	[ComImport, Guid("70F98340-CCF3-4293-8B1C-7CA1E3BCF97A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumEIDInfo
	{
		void Reset();
		[return: MarshalAs(UnmanagedType.Interface)]
		IEIDInfo Next();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("655E3F50-55FC-11D1-AE55-0000F80372B4")]
	public interface IEnumEdgeFeature
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IEdgeFeature Next();
		void Reset();
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("DD94D769-836D-11D0-87EC-080009EC732A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumElement
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IElement Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A9EB56E2-7452-11D4-9FE4-00C04F6BDF06"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumEventError
	{
		/// <summary>
		/// There is no Reset. Each call returns the row and its esriLocatingError together through
		/// two out parameters.
		/// </summary>
		void Next([MarshalAs(UnmanagedType.Interface)] out IRow eventRow, [ComAliasName("miraVan.esriLocatingError")] out esriLocatingError LocatingError);
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E373DB08-56FF-11D1-AE55-0000F80372B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumFeature
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D4803EE5-79F4-11D0-97FC-0080C7F79481"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumFeatureClass
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeatureClass Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C2C69253-4CCB-11D2-AAE7-00C04FA33C20"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumFieldError
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IFieldError Next();
		void Reset();
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("07009C64-183B-4AA9-801F-AD8665449C79")]
	public interface IEnumFieldMap
	{
		/// <summary>
		/// Each call yields a pair, a source field and a target field, through out parameters
		/// instead of a return value.
		/// </summary>
		void Next([MarshalAs(UnmanagedType.Interface)] out IField ppSourceField, [MarshalAs(UnmanagedType.Interface)] out IField ppTargetField);
		void Reset();
	}
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BD2503EF-DEA7-11D0-867F-0000F8751720")]
	public interface IEnumGeometry
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry Next();
		void Reset();
	}
	/// <summary>
	/// This is not an enumerator of items. BindGeometrySource takes an output filter and a source
	/// object, and the other two methods exchange the same kinds of values through ref parameters.
	/// </summary>
	[ComImport, Guid("3BB37818-5029-11D3-9F44-00C04F6BDD7F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumGeometryBind
	{
		/// <summary>
		/// collectionSource is marshalled as a bare IUnknown in one direction, so the caller can
		/// pass any COM object, or a managed object that the runtime exposes through a COM wrapper.
		/// </summary>
		void BindGeometrySource([MarshalAs(UnmanagedType.Interface)] IQueryFilter OutputFilter, [In, MarshalAs(UnmanagedType.IUnknown)] object collectionSource);
		/// <summary>
		/// Both ref parameters require initialized variables in C#, even when the caller only wants
		/// the value read back.
		/// </summary>
		void GeometrySource([MarshalAs(UnmanagedType.IUnknown)] ref object GeometrySource);
		void OutputFilter([MarshalAs(UnmanagedType.Interface)] ref IQueryFilter OutputFilter);
	}
	[ComImport, Guid("BDBBB3EC-D0B2-11D1-AED9-080009EC734B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumGxObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IGxObject Next();
		void Reset();
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3E72EA9A-5DF0-4462-AC0B-DCD13F3C409D")]
	public interface IEnumGxObjectFactory
	{
		/// <summary>
		/// As with the other single result enumerators, the runtime turns the native out value into
		/// this return value and throws on a failing HRESULT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IGxObjectFactory Next();
		void Reset();
	}
}
