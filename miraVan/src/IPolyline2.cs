/*
 * Declares a second managed view of a native COM polyline interface with its own Guid, whose
 * member list repeats IPolyline's in the same order. Because the members and slots match, the
 * runtime tells the two interfaces apart only by identity. Casting a COM object to IPolyline2
 * makes the runtime ask the native object for this Guid, and the cast throws InvalidCastException
 * if the object does not support it. After a successful cast, calls dispatch by slot position
 * exactly as they do through IPolyline.
 */
namespace miraVan
{
/// <summary>
/// The Guid here is what the runtime requests when a COM object is cast to this interface. The
/// other attributes match IPolyline's, so this interface is also IUnknown-based and is dispatched
/// by vtable slot.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.InterfaceType(1)]
[System.Runtime.InteropServices.TypeLibType((System.Int16)256)]
[System.Runtime.InteropServices.Guid("7A5AE276-1230-11D4-9F72-00C04F6BDD7F")]
public interface IPolyline2 : IPolyline
{
	/// <summary>
	/// Every member is redeclared with new, including those IPolyline declares without it, because
	/// the runtime lays out this interface's vtable from its own declarations. Leaving one out
	/// would move every later member into the wrong slot.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610678272)]
	[System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
	new esriGeometryType GeometryType
	{
		[return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	[System.Runtime.InteropServices.DispId(1610678273)]
	[System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
	new esriGeometryDimension Dimension
	{
		[return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Keep the getter before the setter; each takes its own consecutive slot in the order written.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610678274)]
	new miraVan.ISpatialReference SpatialReference
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		set;
	}

	[System.Runtime.InteropServices.DispId(1610678276)]
	new bool IsEmpty
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// Without PreserveSig, a failing native call throws instead of returning an HRESULT, so void
	/// here means success only.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SetEmpty();

	
	/// <summary>
	/// The caller creates the envelope and the native side fills it; passing null leaves nothing to
	/// fill.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

	[System.Runtime.InteropServices.DispId(1610678279)]
	new miraVan.IEnvelope Envelope
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void Project
		([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SnapToSpatialReference();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void GeoNormalize();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void GeoNormalizeFromLongitude(double Longitude);

	/// <summary>
	/// new on Length and the following members hides IPolyline's declarations. A call through an
	/// IPolyline2 reference binds to this interface's slot, and a call through IPolyline binds to
	/// that interface's slot; both reach the same native object.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610743808)]
	new double Length
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	[System.Runtime.InteropServices.DispId(1610743809)]
	new miraVan.IPoint FromPoint
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// This fills the caller's point in place, while the FromPoint getter returns a point object
	/// from the native side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryFromPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint from);

	[System.Runtime.InteropServices.DispId(1610743812)]
	new miraVan.IPoint ToPoint
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		set;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryToPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint to);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryPoint
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve, 
		bool asRatio, 
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint
		);

	/// <summary>
	/// The In and Out attributes make the ref values travel both ways, so the caller's starting
	/// values are sent and then overwritten with the native results.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryPointAndDistance
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint inPoint, 
		bool asRatio,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double DistanceAlongCurve, 
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double distanceFromCurve, 
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bRightSide
		);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryTangent
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve, 
		bool asRatio, 
		double Length,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine tangent
		);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void QueryNormal
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve,
		bool asRatio, 
		double Length,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine Normal
		);

	/// <summary>
	/// outSubcurve is an out parameter, so here, unlike the Query methods, the native side creates
	/// the object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void GetSubcurve(double fromDistance, 
		double toDistance, 
		bool asRatio,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ICurve outSubcurve
		);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void ReverseOrientation();

	[System.Runtime.InteropServices.DispId(1610743821)]
	new bool IsClosed
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void Densify(double maxSegmentLength, double maxDeviation);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void Generalize(double maxAllowableOffset);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void Weed(double maxAllowableOffsetFactor);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void Smooth(double maxAllowableOffset);

	/// <summary>
	/// The split results come back through out parameters, so callers need not initialise them
	/// before the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SplitAtPoint
		([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint splitPoint,
		bool projectOnto,
		bool createPart, 
		out bool SplitHappened, 
		out int newPartIndex, 
		out int newSegmentIndex
		);


	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SplitAtDistance(double Distance, 
		bool asRatio, 
		bool createPart, 
		out bool SplitHappened, 
		out int newPartIndex, 
		out int newSegmentIndex
		);

	/// <summary>
	/// The returned bool is the native out value, available only because the HRESULT is hidden
	/// behind exceptions.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new bool Reshape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath reshapeSource);

	/// <summary>
	/// This final declaration fixes the length of the slot list. It must stay last for the layout
	/// to match IPolyline's.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SimplifyNetwork();
}
}
