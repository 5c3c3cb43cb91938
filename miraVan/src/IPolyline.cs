/*
 * Declares the managed view of a native COM polyline interface so that C# code can call the native
 * object's methods through its vtable. The runtime matches each declaration to a native slot by
 * its position in this list, so the whole list must keep the native order, and inherited members
 * are redeclared here with new. Calls go straight to the native object with no managed code in
 * between. Arguments and results are converted by the marshaling attributes on each parameter and
 * return value.
 */
namespace miraVan
{
/// <summary>
/// ComImport makes the runtime treat this as an existing COM interface identified by the Guid
/// below. InterfaceType(1) is InterfaceIsIUnknown, so calls go through vtable slots only and the
/// DispId values do not choose which native method runs.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.InterfaceType(1)]
[System.Runtime.InteropServices.TypeLibType((System.Int16)256)]
[System.Runtime.InteropServices.Guid("F2485894-4CBD-11D1-834E-0000F8775BE9")]
public interface IPolyline : IPolycurve
{
	
	/// <summary>
	/// Members inherited through IPolycurve are redeclared because the runtime builds the vtable of
	/// an IUnknown-based interface from that interface's own declarations. Deleting or moving any
	/// member shifts every later slot and sends calls to the wrong native method. ComAliasName only
	/// records the native type name; the enum still marshals as its integer value.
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
	/// The getter is declared before the setter, so the getter takes the earlier slot, and swapping
	/// them would swap the native calls. MarshalAs(Interface) passes the reference as a COM
	/// interface pointer in both directions.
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

	/// <summary>
	/// With no MarshalAs, this bool uses the default COM interop conversion for interface methods,
	/// which is VARIANT_BOOL.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610678276)]
	new bool IsEmpty
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// No member sets PreserveSig, so the native HRESULT is hidden. A failure HRESULT surfaces as
	/// an exception, and any managed return value, such as a getter's result, is the native
	/// method's out value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	new void SetEmpty();

	
	/// <summary>
	/// The envelope is passed by value rather than as out or ref, so the native side can only fill
	/// an object the caller already created. The caller must supply a live instance, and unlike the
	/// Envelope getter below, no new object comes back.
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

	/// <summary>
	/// Project returns nothing and has no out parameters, so any result can only show through this
	/// object or the reference passed in.
	/// </summary>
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
	/// Length and the members after it are placed by their position in this list, just like the
	/// members above, whatever their DispId values are.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610743808)]
	double Length
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}

	[System.Runtime.InteropServices.DispId(1610743809)]
	miraVan.IPoint FromPoint
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Like QueryEnvelope, this fills a point the caller created. The FromPoint getter above
	/// instead hands back a point object from the native side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryFromPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint from);

	[System.Runtime.InteropServices.DispId(1610743812)]
	miraVan.IPoint ToPoint
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		set;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryToPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint to);

	/// <summary>
	/// Extension is an enum passed by value, and DistanceAlongCurve and asRatio go through
	/// unchanged. The result is written into the caller-supplied outPoint, which therefore must not
	/// be null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryPoint
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve, 
		bool asRatio, 
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint
		);

	/// <summary>
	/// The three ref parameters are marked In and Out, so their current values travel to the native
	/// side and the native results are copied back. C# also requires the caller to assign them
	/// before the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryPointAndDistance
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint inPoint, 
		bool asRatio,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double DistanceAlongCurve, 
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double distanceFromCurve, 
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bRightSide
		);

	/// <summary>
	/// The tangent line is filled in place, so the caller creates it first.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryTangent
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve, 
		bool asRatio, 
		double Length,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine tangent
		);

	/// <summary>
	/// The Normal line is also filled in place rather than returned.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void QueryNormal
		([System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")]
		miraVan.esriSegmentExtension Extension, 
		double DistanceAlongCurve,
		bool asRatio, 
		double Length,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine Normal
		);

	/// <summary>
	/// Unlike the Query methods, outSubcurve is an out parameter: the native side supplies the
	/// object and the caller need not create one. The caller receives it typed as ICurve.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void GetSubcurve(double fromDistance, 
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
	/// SplitHappened and the two index values are out parameters written by the native side, so
	/// callers need not initialise them.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SplitAtPoint
		([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint splitPoint,
		bool projectOnto,
		bool createPart, 
		out bool SplitHappened, 
		out int newPartIndex, 
		out int newSegmentIndex
		);


	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SplitAtDistance(double Distance, 
		bool asRatio, 
		bool createPart, 
		out bool SplitHappened, 
		out int newPartIndex, 
		out int newSegmentIndex
		);

	/// <summary>
	/// The bool result is the native method's out value, returned directly because the HRESULT is
	/// hidden.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool Reshape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath reshapeSource);

	/// <summary>
	/// As the last declaration it takes the final slot. A member added after it would refer to a
	/// slot this native interface may not have.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SimplifyNetwork();
}
}
