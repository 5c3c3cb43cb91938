/*
 * Wraps a creatable COM circular-arc geometry for managed code. Every member is an extern
 * InternalCall stub with no C# body, so each call is forwarded to one native object created
 * through the class's GUID. All the listed interfaces share that single instance and its state: a
 * shape set through PutCoords or a Construct method is what later Query, Length or transform calls
 * see, whichever interface they use. Results come back in one of three ways: through return
 * values, through out and ref parameters, or by the native side writing into point, line and
 * envelope objects the caller passes in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// On a ComImport class the Guid is the CLSID that the runtime activates when code writes new
	/// CircularArcClass(). ClassInterfaceType.None means no class interface is generated, so
	/// callers reach members only through the listed interfaces or the class type. None of the
	/// members use PreserveSig, so each signature shows only the logical result. A failing HRESULT
	/// from any call is turned into a .NET exception rather than returned, which is why most
	/// methods are void.
	/// </summary>
	[Guid("CD3A614E-BC4B-11D0-8303-0000F8034032")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CircularArcClass : CircularArc, ICircularArc, IGeometry, ITransform2D, ICurve, ICurve2, ICurve3, ISegment, IConstructCircularArc, IConstructCircularArc2, IProximityOperator, ISupportErrorInfo, IClone, ISegmentM, ISegmentZ, ISegmentID
	{
		// CircularArc
        
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

		/// <summary>
		/// The method is void and outEnvelope is an ordinary input interface, so the only way a
		/// result reaches the caller is by the native side writing into the envelope passed in. The
		/// caller must create it first and can pass the same object again on later calls.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		/// <summary>
		/// There is no return value and no out parameter, so any effect lands on this native
		/// instance. Every interface of the class sees the same instance, so a projected arc is
		/// projected for all of them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		/// <summary>
		/// Takes no arguments, so the only spatial reference it can act on is one already attached
		/// to this instance, for example through a SpatialReference setter on ICurve or ISegment.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SnapToSpatialReference();

		/// <summary>
		/// Parameterless counterpart of GeoNormalizeFromLongitude below; any longitude it uses has
		/// to come from the instance's own state rather than from the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GeoNormalize();

		/// <summary>
		/// Longitude has no marshaling attribute and is copied by value to the native call; nothing
		/// flows back through it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// Fills the caller's point rather than returning a new one, so the IPoint must exist
		/// before the call. The FromPoint property getters on ICurve, ICurve2, ICurve3 and ISegment
		/// are the variant that hands back an IPoint instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryFromPoint([MarshalAs(UnmanagedType.Interface)]IPoint from);

		/// <summary>
		/// Same fill-in pattern as QueryFromPoint, for the other end; pass a point the caller
		/// already owns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryToPoint([MarshalAs(UnmanagedType.Interface)]IPoint to);

		/// <summary>
		/// outPoint is a plain input interface despite its name, not a C# out, so the native side
		/// writes the result into it in place. Extension crosses as the integer value of its enum,
		/// and asRatio is the flag that tells the native code how to read DistanceAlongCurve.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint);

		/// <summary>
		/// [In, Out] ref copies the three scalars to native code and back. C# therefore requires
		/// them to be assigned before the call even though they carry results. Example: with
		/// bRightSide set to false, a native answer of true is copied back, and the local reads
		/// true after the call returns. outPoint is filled in place, as in QueryPoint.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint, [In, Out]ref double DistanceAlongCurve, [In, Out]ref double distanceFromCurve, [In, Out]ref bool bRightSide);

		/// <summary>
		/// Length is a separate double from DistanceAlongCurve. The tangent is written into the
		/// supplied ILine, so the caller keeps the line object and can reuse it between calls.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine tangent);

		/// <summary>
		/// Same argument layout as QueryTangent; the result goes into the caller's Normal line
		/// rather than into a new object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine Normal);

		/// <summary>
		/// Unlike the Query methods, this hands back a new ICurve through a C# out parameter, so no
		/// object is supplied. The marshaler wraps the returned interface pointer in a runtime
		/// callable wrapper for the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetSubcurve(
		                                        double fromDistance,
		                                        double toDistance,
		                                        bool asRatio,
		                                        [MarshalAs(UnmanagedType.Interface)]out ICurve outSubcurve);

		/// <summary>
		/// Void and parameterless; it can only change this instance, and nothing is returned to
		/// check.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ReverseOrientation();

		/// <summary>
		/// Three caller-created points receive the center and both ends, while isCCW and IsMinor
		/// travel in and out by ref and must be initialised first. PutCoords takes the same three
		/// points but replaces the two flags with a single esriArcOrientation value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryCoords(
		                                        [MarshalAs(UnmanagedType.Interface)]IPoint Center,
		                                        [MarshalAs(UnmanagedType.Interface)]IPoint from,
		                                        [MarshalAs(UnmanagedType.Interface)]IPoint to,
		                                        [In, Out]ref bool isCCW,
		                                        [In, Out]ref bool IsMinor);

		/// <summary>
		/// Setter counterpart of QueryCoords. The orientation crosses as the underlying integer of
		/// the esriArcOrientation alias, and the three points go in as interface pointers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void PutCoords(
		                                      [MarshalAs(UnmanagedType.Interface)]IPoint Center,
		                                      [MarshalAs(UnmanagedType.Interface)]IPoint from,
		                                      [MarshalAs(UnmanagedType.Interface)]IPoint to,
		                                      [ComAliasName("miraVan.esriArcOrientation")]esriArcOrientation arcOrientation);

		/// <summary>
		/// Angle form of QueryCoords. The center is written into the supplied point, while the from
		/// angle, central angle and radius come back through [In, Out] ref doubles that need
		/// initial values. PutCoordsByAngle takes the same four values as plain inputs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryCoordsByAngle([MarshalAs(UnmanagedType.Interface)]IPoint Center, [In, Out]ref double FromAngle, [In, Out]ref double centerAngle, [In, Out]ref double arcRadius);

		/// <summary>
		/// The center parameter is called cp here but Center in QueryCoordsByAngle. COM binds
		/// arguments by position, not by name, so the two still line up.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void PutCoordsByAngle([MarshalAs(UnmanagedType.Interface)]IPoint cp, double FromAngle, double CentralAngle, double arcRadius);

		/// <summary>
		/// No radius number is passed; only the point reaches the native call, so whatever radius
		/// results comes from the native side.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void PutRadiusByPoint([MarshalAs(UnmanagedType.Interface)]IPoint radialPoint);

		/// <summary>
		/// Fills only the center, for callers that do not need the end points or flags that
		/// QueryCoords also returns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryCenterPoint([MarshalAs(UnmanagedType.Interface)]IPoint Center);

		/// <summary>
		/// Parameterless and void; like ReverseOrientation, its only possible effect is on this
		/// instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Complement();

		#region "IGeometry Explicit Methods"

		/// <summary>
		/// Explicit IGeometry implementations, reached only by callers holding an IGeometry
		/// reference. The runtime dispatches them through the IGeometry slots of the native object,
		/// while the public virtual methods above with the same signatures serve direct calls on
		/// the class.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.SetEmpty();

		/// <summary>
		/// Same fill-in contract as the public QueryEnvelope, reached through IGeometry.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		/// <summary>
		/// Explicit IGeometry form of Project; the spatial reference goes in as an interface
		/// pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.SnapToSpatialReference();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.GeoNormalize();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGeometry.GeoNormalizeFromLongitude(double Longitude);

		#endregion

		// Transform2D
        
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

		/// <summary>
		/// Takes the offset as an ILine instead of the separate dx and dy that Move uses; the line
		/// goes in as an input interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)]ILine v);

		/// <summary>
		/// Origin and the separate sx and sy factors are passed unchanged to the native call; this
		/// class does no scaling of its own.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)]IPoint Origin, double sx, double sy);

		/// <summary>
		/// RotationAngle is a plain double copied by value; Origin goes in as an interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)]IPoint Origin, double RotationAngle);

		/// <summary>
		/// Direction crosses as the integer value of esriTransformDirection, and Transformation as
		/// an interface pointer the native side reads.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")]esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)]ITransformation Transformation);

		#region "ICurve Explicit Methods"

		/// <summary>
		/// On an extern property the InternalCall attribute goes on each accessor, not on the
		/// property, because the runtime binds every get and set to its own slot. The return
		/// ComAliasName records the type library alias of the returned enum.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType ICurve.GeometryType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		/// <summary>
		/// Read-only; the enum value comes straight from the native getter under its
		/// esriGeometryDimension alias.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension ICurve.Dimension
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		/// <summary>
		/// Readable and writable through ICurve. ICurve2, ICurve3 and ISegment declare the same
		/// property, and each gets its own explicit accessors further down.
		/// </summary>
		extern ISpatialReference ICurve.SpatialReference
		{
			// The getter returns the reference as an interface pointer, which the marshaler wraps
			// for managed use.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The param attribute applies the Interface marshaling to the implicit value argument
			// of the setter.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only flag supplied by the native getter; SetEmpty below is the matching way to make
		/// the arc empty through ICurve.
		/// </summary>
		extern bool ICurve.IsEmpty
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.SetEmpty();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		/// <summary>
		/// Returns an envelope object instead of filling one. QueryEnvelope is the alternative when
		/// an existing envelope should be reused.
		/// </summary>
		extern IEnvelope ICurve.Envelope
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Explicit ICurve form of Project; behaves as the other Project members do, on the one
		/// shared instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.SnapToSpatialReference();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.GeoNormalize();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// Read-only double computed on the native side; every read is a fresh call into the native
		/// object.
		/// </summary>
		extern double ICurve.Length
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The getter returns an IPoint and the setter accepts one. QueryFromPoint below is the
		/// variant that writes into a point the caller already holds.
		/// </summary>
		extern IPoint ICurve.FromPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Mirrors FromPoint for the other end of the arc, with the same interface marshaling on
		/// both accessors.
		/// </summary>
		extern IPoint ICurve.ToPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only; the value comes from the native getter with no managed caching.
		/// </summary>
		extern bool ICurve.IsClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICurve slot of the fill-in QueryFromPoint; the caller supplies the point.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryFromPoint([MarshalAs(UnmanagedType.Interface)]IPoint from);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryToPoint([MarshalAs(UnmanagedType.Interface)]IPoint to);

		/// <summary>
		/// Same in-place fill of outPoint as the public QueryPoint, dispatched through ICurve.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint);

		/// <summary>
		/// As with the public form, the three ref scalars are [In, Out], so they must hold values
		/// before the call and are overwritten on return.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint, [In, Out]ref double DistanceAlongCurve, [In, Out]ref double distanceFromCurve, [In, Out]ref bool bRightSide);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine tangent);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine Normal);

		/// <summary>
		/// Through ICurve, the new sub-curve comes back via out, so the caller passes no object and
		/// receives a wrapped interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.GetSubcurve(
			double fromDistance,
			double toDistance,
			bool asRatio,
			[MarshalAs(UnmanagedType.Interface)]out ICurve outSubcurve);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve.ReverseOrientation();

		#endregion

		#region "ICurve2 Explicit Methods"

		/// <summary>
		/// ICurve2 repeats the ICurve members, and each one is implemented explicitly again. Calls
		/// through an ICurve2 reference therefore use the ICurve2 layout of the native object
		/// rather than the ICurve one.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType ICurve2.GeometryType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension ICurve2.Dimension
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		/// <summary>
		/// Separate explicit accessors for ICurve2; they act on the same native instance as the
		/// ICurve ones.
		/// </summary>
		extern ISpatialReference ICurve2.SpatialReference
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ICurve2.IsEmpty
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ICurve2 slot for emptying the arc; the effect is visible through every interface, since
		/// they share one instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.SetEmpty();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		extern IEnvelope ICurve2.Envelope
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.SnapToSpatialReference();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.GeoNormalize();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// Length, FromPoint, ToPoint and IsClosed, as ICurve2 repeats them from ICurve.
		/// </summary>
		extern double ICurve2.Length
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		extern IPoint ICurve2.FromPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Declaration order inside this class does not affect dispatch. Each slot is taken from
		/// the ICurve2 interface definition, so members here can be reordered without changing
		/// behaviour.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryFromPoint([MarshalAs(UnmanagedType.Interface)]IPoint from);

		extern IPoint ICurve2.ToPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryToPoint([MarshalAs(UnmanagedType.Interface)]IPoint to);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint);

		/// <summary>
		/// ICurve2 form with the same [In, Out] ref contract: initialise the three scalars before
		/// calling.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint, [In, Out]ref double DistanceAlongCurve, [In, Out]ref double distanceFromCurve, [In, Out]ref bool bRightSide);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine tangent);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine Normal);

		/// <summary>
		/// ICurve2 form of GetSubcurve; the result arrives through out as a new wrapped ICurve.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.GetSubcurve(
			double fromDistance,
			double toDistance,
			bool asRatio,
			[MarshalAs(UnmanagedType.Interface)]out ICurve outSubcurve);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve2.ReverseOrientation();

		extern bool ICurve2.IsClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Public virtual, while the ICurve3 version at the end of the next region is explicit.
		/// Calls on the class type, and through any interface whose PutCoordsEx is not explicitly
		/// implemented, map here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void PutCoordsEx(
			[MarshalAs(UnmanagedType.Interface)]IPoint from,
			[MarshalAs(UnmanagedType.Interface)]IPoint to);

		#endregion

		#region "ICurve3 Explicit Methods"

		/// <summary>
		/// A third explicit set for ICurve3, so an ICurve3 reference dispatches through its own
		/// slots; the shared native instance is unchanged by which set is used.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType ICurve3.GeometryType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension ICurve3.Dimension
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference ICurve3.SpatialReference
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ICurve3.IsEmpty
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.SetEmpty();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		extern IEnvelope ICurve3.Envelope
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.SnapToSpatialReference();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.GeoNormalize();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// ICurve3 read of the length; same native value as through ICurve or ISegment, since all
		/// of them read one object.
		/// </summary>
		extern double ICurve3.Length
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		extern IPoint ICurve3.FromPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryFromPoint([MarshalAs(UnmanagedType.Interface)]IPoint from);

		extern IPoint ICurve3.ToPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryToPoint([MarshalAs(UnmanagedType.Interface)]IPoint to);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint);

		/// <summary>
		/// Same [In, Out] ref rule as the other QueryPointAndDistance forms, now through ICurve3.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint, [In, Out]ref double DistanceAlongCurve, [In, Out]ref double distanceFromCurve, [In, Out]ref bool bRightSide);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine tangent);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine Normal);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.GetSubcurve(
			double fromDistance,
			double toDistance,
			bool asRatio,
			[MarshalAs(UnmanagedType.Interface)]out ICurve outSubcurve);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.ReverseOrientation();

		extern bool ICurve3.IsClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Explicit ICurve3 slot for PutCoordsEx; the two end points go in as interface pointers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ICurve3.PutCoordsEx(
			[MarshalAs(UnmanagedType.Interface)]IPoint from,
			[MarshalAs(UnmanagedType.Interface)]IPoint to);

		#endregion

		/// <summary>
		/// distanceFromCurve is a plain ref without [In, Out], which for a double still passes it
		/// by reference both ways. inPoint is explicitly [In]. The matches come back as an
		/// IEnumPointAndDistance through out, for the caller to walk.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryPointsAndDistances([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double searchRadius, [In, MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, ref double distanceFromCurve, [MarshalAs(UnmanagedType.Interface)]out IEnumPointAndDistance pointsAndDistances);

		#region "ISegment Explicit Methods"

		/// <summary>
		/// ISegment repeats the curve members once more and gets its own explicit set, so
		/// segment-typed references dispatch through ISegment slots.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		extern esriGeometryType ISegment.GeometryType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryType")]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		extern esriGeometryDimension ISegment.Dimension
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.esriGeometryDimension")]
			get;
		}

		extern ISpatialReference ISegment.SpatialReference
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ISegment.IsEmpty
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.SetEmpty();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryEnvelope([MarshalAs(UnmanagedType.Interface)]IEnvelope outEnvelope);

		extern IEnvelope ISegment.Envelope
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.Project([MarshalAs(UnmanagedType.Interface)]ISpatialReference newReferenceSystem);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.SnapToSpatialReference();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.GeoNormalize();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// ISegment read of the length; every read calls the native getter.
		/// </summary>
		extern double ISegment.Length
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		extern IPoint ISegment.FromPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryFromPoint([MarshalAs(UnmanagedType.Interface)]IPoint from);

		extern IPoint ISegment.ToPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param:MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryToPoint([MarshalAs(UnmanagedType.Interface)]IPoint to);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryPoint([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint);

		/// <summary>
		/// ISegment form of QueryPointAndDistance; the same rule about initialising the ref scalars
		/// applies.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint outPoint, [In, Out]ref double DistanceAlongCurve, [In, Out]ref double distanceFromCurve, [In, Out]ref bool bRightSide);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryTangent([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine tangent);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.QueryNormal([ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)]ILine Normal);

		/// <summary>
		/// ISegment form of GetSubcurve; the result is still typed as ICurve, not ISegment.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.GetSubcurve(
			double fromDistance,
			double toDistance,
			bool asRatio,
			[MarshalAs(UnmanagedType.Interface)]out ICurve outSubcurve);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void ISegment.ReverseOrientation();

		extern bool ISegment.IsClosed
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		/// <summary>
		/// FRestricted flags the member as restricted in the type library, which hides it from
		/// macro and scripting callers; C# can still call it. Both esriPointAttributes structures
		/// are ref, so the caller provides initialised storage that the native side may update.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryAttributes(bool getAttributes, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")]ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")]ref esriPointAttributes to);

		/// <summary>
		/// The first parameter shares the method's name, which C# permits. Even on this put method,
		/// both structures are passed by ref, so they must be assigned before the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void PutAttributes(bool PutAttributes, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")]ref esriPointAttributes from, [ComAliasName("miraVan.esriPointAttributes")]ref esriPointAttributes to);

		/// <summary>
		/// Both flags are C# out parameters, so they need no initial value and are set only by the
		/// native call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void HasVertexAttributes(esriGeometryAttributes attributeType, out bool hasFromAttribute, out bool hasToAttribute);

		/// <summary>
		/// Returns the native int result directly. A failing HRESULT raises an exception instead,
		/// so any returned int comes from a successful call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern int VertexAttributeOn(esriGeometryAttributes attributeType, double attributeValue);

		/// <summary>
		/// Restricted query; both values come back through out doubles and need no initial value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryVertexAttributes(esriGeometryAttributes attributeType, out double fromAttribute, out double toAttribute);

		/// <summary>
		/// Put counterpart of QueryVertexAttributes; both values are copied by value to native
		/// code.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void PutVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute);

		/// <summary>
		/// Restricted; returns a double for the given distance, with asRatio again choosing how
		/// Distance is read.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern double GetVertexAttributeAtDistance(esriGeometryAttributes attributeType, double Distance, bool asRatio);

		/// <summary>
		/// Inverse direction of GetVertexAttributeAtDistance: a value goes in and a distance comes
		/// back as the return value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern double GetDistanceAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, bool asRatio);

		/// <summary>
		/// Both halves come back as new segments through out parameters, so the caller passes no
		/// objects in.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SplitAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, [MarshalAs(UnmanagedType.Interface)]out ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)]out ISegment toSegment);

		/// <summary>
		/// outPoints is ref rather than out. The caller may pass an existing collection or null,
		/// and reads back whatever interface the native side leaves in the variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void GetPointsAtVertexAttribute(esriGeometryAttributes attributeType, double attributeValue, double LateralOffset, [MarshalAs(UnmanagedType.Interface)]ref IPointCollection outPoints);

		/// <summary>
		/// The sub-segment arrives through out as a newly wrapped ISegment.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void GetSubSegmentBetweenVertexAttributes(esriGeometryAttributes attributeType, double fromAttribute, double toAttribute, [MarshalAs(UnmanagedType.Interface)]out ISegment outSegment);

		/// <summary>
		/// atPoint is an input interface with no return value, so any interpolated result is
		/// written into that point in place.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void InterpolateVertexAttributes(double distanceAlongSegment, bool asRatio, [MarshalAs(UnmanagedType.Interface)]IPoint atPoint);

		/// <summary>
		/// Restricted; toSegment goes in as an interface pointer, and nothing is returned.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SynchronizeEmptyAttributes([MarshalAs(UnmanagedType.Interface)]ISegment toSegment);

		/// <summary>
		/// curvature is a plain ref double and must be assigned before the call. The direction is
		/// written into the caller's unitVector line.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryCurvature(double DistanceAlongCurve, bool asRatio, ref double curvature, [MarshalAs(UnmanagedType.Interface)]ILine unitVector);

		/// <summary>
		/// Compares with another segment and returns the native int directly; otherSegment goes in
		/// as an interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int ReturnTurnDirection([MarshalAs(UnmanagedType.Interface)]ISegment otherSegment);

		/// <summary>
		/// segmentParams, envelopeDistances and numIntersections are [In, Out] refs that need
		/// initial values, while outcode is out only. intersectionEnvelope goes in as an interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void EnvelopeIntersection([MarshalAs(UnmanagedType.Interface)]IEnvelope intersectionEnvelope, bool boundaryOverlap, [In, Out]ref double segmentParams, [In, Out]ref double envelopeDistances, [In, Out]ref int numIntersections, out int outcode);

		/// <summary>
		/// Single out double; no initial value is needed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryAreaCorrection(out double areaCorrection);

		/// <summary>
		/// All three doubles are ref, so they must hold values going in, and they carry the native
		/// results back.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryCentroidCorrection(ref double weightedCentroidX, ref double weightedCentroidY, ref double areaCorrection);

		/// <summary>
		/// WKSEnvelope is a value type passed by ref, so the native side writes into the caller's
		/// struct without needing an IEnvelope object, unlike QueryEnvelope.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")]ref WKSEnvelope Envelope);

		/// <summary>
		/// The point struct goes by ref. The count is the return value, and pointOnLine is an out
		/// flag set by the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern int HorizontalIntersectionCount([ComAliasName("miraVan.WKSPoint")]ref WKSPoint p, out bool pointOnLine);

		/// <summary>
		/// Both halves travel by ref, so the caller may pass existing segments or null and reads
		/// back what the native side leaves in them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SplitAtDistance(double distances, bool asRatio, [MarshalAs(UnmanagedType.Interface)]ref ISegment fromSegment, [MarshalAs(UnmanagedType.Interface)]ref ISegment toSegment);

		/// <summary>
		/// numSplitSegments is a ref int that is read and written. splitSegments is also ref, so
		/// the variable holds whatever the native call returns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SplitDivideLength(double Offset, double Length, bool asRatio, ref int numSplitSegments, [MarshalAs(UnmanagedType.Interface)]ref ISegment splitSegments);

		/// <summary>
		/// Same ref pattern as SplitDivideLength: numSegments is updated in place, and segments
		/// receives a line through ref.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Densify(int numNewSegments, double maxDeviation, ref int numSegments, [MarshalAs(UnmanagedType.Interface)]ref ILine segments);

		/// <summary>
		/// Restricted. The base points and farPoint are WKSPoint structs by ref, and maxOffset and
		/// atArcDistance come back through ref doubles that need initial values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void MaxDistanceFromLine([ComAliasName("miraVan.WKSPoint")]ref WKSPoint baseFrom, [ComAliasName("miraVan.WKSPoint")]ref WKSPoint baseTo, double minOffset, double fromArcDistance, double toArcDistance, ref double maxOffset, ref double atArcDistance, [ComAliasName("miraVan.WKSPoint")]ref WKSPoint farPoint);

		/// <summary>
		/// distanceMeasure is input only; the ratio comes back through a ref double, so give it a
		/// value before calling.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ConvertDistanceMeasureToRatio([In]double distanceMeasure, ref double distanceRatio);

		/// <summary>
		/// Restricted struct form of QueryFromPoint: the coordinates land in the caller's WKSPoint
		/// with no IPoint object involved.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryWKSFromPoint([ComAliasName("miraVan.WKSPoint")]ref WKSPoint p);

		/// <summary>
		/// Struct form of QueryToPoint; the same by-ref rule as QueryWKSFromPoint applies.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void QueryWKSToPoint([ComAliasName("miraVan.WKSPoint")]ref WKSPoint p);

		/// <summary>
		/// splitLongitude is copied by value; the method is void, so its effect is on this instance
		/// only.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GeographicShift(double splitLongitude);

		/// <summary>
		/// No explicit IConstructCircularArc members exist in this class, so calls through that
		/// interface map to these public Construct methods; IConstructCircularArc2 has its own
		/// explicit set below. Two end points and a radius fit two circle centers in general, and
		/// with a fixed direction one gives the minor arc and the other the major. IsMinor is
		/// passed alongside to distinguish them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructEndPointsRadius([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double inRadius, bool IsMinor);

		/// <summary>
		/// Like every Construct method here it is void, so the constructed shape is read back
		/// afterwards, for example with QueryCoords or the FromPoint and ToPoint properties.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructEndPointsAngle([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructEndPointsArc([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructEndPointsTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double tangentDistance);

		/// <summary>
		/// Starts from a center and a from point instead of two end points; the three scalar
		/// arguments are copied by value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructArcDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double arcDistance);

		/// <summary>
		/// Has no IsMinor flag; ConstructChordDistanceEx below is the form that passes one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructChordDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double tangentDistance);

		/// <summary>
		/// The Tangent family takes an existing segment plus AtStart instead of a point; the
		/// segment goes in as an interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentRadiusArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double arcDistance);

		/// <summary>
		/// No IsMinor flag here; ConstructTangentRadiusChordEx below adds one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentRadiusChord([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentRadiusTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentRadiusAngle([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentAngleArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentAngleChord([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentAngleTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentChordArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double chordDistance, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentChordTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double chordDistance, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentArcTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double arcDistance, double tangentDistance);

		/// <summary>
		/// The first parameter is named StartPoint here but from in the sibling Bearing methods;
		/// COM binds by position, so the name difference does not change the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingRadiusAngle([MarshalAs(UnmanagedType.Interface)]IPoint StartPoint, double inAngle, bool isCCW, double inRadius, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingRadiusArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double arcDistance);

		/// <summary>
		/// The only Bearing variant that also passes IsMinor. With the radius and the start bearing
		/// fixed, the circle is fixed, and a chord from the start point can end at two points on
		/// it, one on a minor arc and one on a major.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingRadiusChord([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double chordDistance, bool IsMinor);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingRadiusTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingAngleArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingAngleChord([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingAngleTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingChordArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double chordDistance, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingChordTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double chordDistance, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructBearingArcTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double arcDistance, double tangentDistance);

		/// <summary>
		/// Takes three points and a useExistingCenter flag, all copied in; any existing state is
		/// read on the native side.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructThreePoints([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint middle, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool useExistingCenter);

		/// <summary>
		/// Both segments and the two points go in as interface pointers; hintPoint is passed
		/// alongside from.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructFilletPoint([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, [MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructFilletRadius([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, double inRadius, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint);

		/// <summary>
		/// minRadius and maxRadius are plain refs, assigned by the caller before the call and
		/// overwritten by the native results.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryFilletRadiusRange([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint, ref double minRadius, ref double maxRadius);

		/// <summary>
		/// Takes one segment, an atFrom flag and a point; like the other constructors, the result
		/// lives in this instance.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructTangentAndPoint([MarshalAs(UnmanagedType.Interface)]ISegment s, bool atFrom, [MarshalAs(UnmanagedType.Interface)]IPoint p);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructEndPointsChordHeight([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double ChordHeight);

		/// <summary>
		/// Center, radius and direction are the only inputs; the result is read back through the
		/// Query methods.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructCircle([MarshalAs(UnmanagedType.Interface)]IPoint CenterPoint, double Radius, bool isCCW);

		#region "IConstructCircularArc2 Explicit Methods"

		/// <summary>
		/// Explicit IConstructCircularArc2 set, reached only through an IConstructCircularArc2
		/// reference. Its signatures match the public methods above, but dispatch uses the
		/// IConstructCircularArc2 slots of the native object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructEndPointsRadius([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double inRadius, bool IsMinor);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructEndPointsAngle([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructEndPointsArc([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructEndPointsTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructArcDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructChordDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentDistance([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentRadiusArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentRadiusChord([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentRadiusTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentRadiusAngle([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentAngleArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentAngleChord([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentAngleTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double CentralAngle, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentChordArc([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double chordDistance, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentChordTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double chordDistance, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentArcTangent([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double arcDistance, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingRadiusAngle([MarshalAs(UnmanagedType.Interface)]IPoint StartPoint, double inAngle, bool isCCW, double inRadius, double CentralAngle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingRadiusArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double arcDistance);

		/// <summary>
		/// Explicit IConstructCircularArc2 slot of the Bearing chord constructor, with the same
		/// IsMinor parameter as the public form.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingRadiusChord([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double chordDistance, bool IsMinor);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingRadiusTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double inRadius, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingAngleArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingAngleChord([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double chordDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingAngleTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double CentralAngle, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingChordArc([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double chordDistance, double arcDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingChordTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double chordDistance, double tangentDistance);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructBearingArcTangent([MarshalAs(UnmanagedType.Interface)]IPoint from, double inAngle, bool isCCW, double arcDistance, double tangentDistance);

		/// <summary>
		/// Explicit IConstructCircularArc2 slot of ConstructThreePoints; useExistingCenter is
		/// passed through unchanged.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructThreePoints([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint middle, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool useExistingCenter);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructFilletPoint([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, [MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructFilletRadius([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, double inRadius, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.QueryFilletRadiusRange([MarshalAs(UnmanagedType.Interface)]ISegment s1, [MarshalAs(UnmanagedType.Interface)]ISegment s2, [MarshalAs(UnmanagedType.Interface)]IPoint hintPoint, ref double minRadius, ref double maxRadius);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructTangentAndPoint([MarshalAs(UnmanagedType.Interface)]ISegment s, bool atFrom, [MarshalAs(UnmanagedType.Interface)]IPoint p);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructEndPointsChordHeight([MarshalAs(UnmanagedType.Interface)]IPoint from, [MarshalAs(UnmanagedType.Interface)]IPoint to, bool isCCW, double ChordHeight);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IConstructCircularArc2.ConstructCircle([MarshalAs(UnmanagedType.Interface)]IPoint CenterPoint, double Radius, bool isCCW);

		#endregion

		/// <summary>
		/// Adds IsMinor to ConstructChordDistance. Example: center (0,0), from (10,0) and chord 10
		/// fit two end points, at 60 and 300 degrees; going counter-clockwise, the first gives a 60
		/// degree arc and the second a 300 degree arc.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructChordDistanceEx([MarshalAs(UnmanagedType.Interface)]IPoint Center, [MarshalAs(UnmanagedType.Interface)]IPoint from, bool isCCW, double chordDistance, bool IsMinor);

		/// <summary>
		/// Adds IsMinor to ConstructTangentRadiusChord, for the same two-candidate reason as the
		/// other chord-with-radius constructors.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructTangentRadiusChordEx([MarshalAs(UnmanagedType.Interface)]ISegment Segment, bool AtStart, bool isCCW, double inRadius, double chordDistance, bool IsMinor);

		/// <summary>
		/// Fill-in form: the nearest point is written into the caller's nearest object.
		/// ReturnNearestPoint below returns a new one instead.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)]IPoint p, [ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)]IPoint nearest);

		/// <summary>
		/// Returns a new wrapped IPoint, so no output object is needed. Prefer QueryNearestPoint
		/// when one point is reused across many calls.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)]IPoint p, [ComAliasName("miraVan.esriSegmentExtension")]esriSegmentExtension Extension);

		/// <summary>
		/// Takes any IGeometry, not only segments, and returns the native distance as a double.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern double ReturnDistance([MarshalAs(UnmanagedType.Interface)]IGeometry other);

		/// <summary>
		/// The runtime uses this ISupportErrorInfo answer to decide whether to pull rich error
		/// details into the exception message. Because the signature is void, a success code
		/// returns normally and a failure code surfaces as an exception.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In]ref System.Guid riid);

		/// <summary>
		/// Returns a new wrapped IClone, which the caller casts to the interface it needs, such as
		/// ICircularArc.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>
		/// src is marked [In]; the method is void, so the copy goes into this instance and src is
		/// only passed as an input.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)]IClone src);

		/// <summary>
		/// The comparison is made natively; both objects only go in as interface pointers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)]IClone other);

		/// <summary>
		/// Same call shape as IsEqual but a separate native method; the result comes back as the
		/// return value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)]IClone other);

		/// <summary>
		/// Both values come back through out parameters, so no initial values are needed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetMs(out double fromM, out double toM);

		/// <summary>
		/// Setter pair for GetMs; both doubles are copied by value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetMs(double fromM, double toM);

		/// <summary>
		/// Same out pattern as GetMs, for the Z values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetZs(out double fromZ, out double toZ);

		/// <summary>
		/// Setter pair for GetZs; both values are passed by value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetZs(double fromZ, double toZ);

		/// <summary>
		/// IDs come back as out ints; no initialisation is required before the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void GetIDs(out int fromID, out int toID);

		/// <summary>
		/// Setter pair for GetIDs; both ints are copied by value to the native object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SetIDs(int fromID, int toID);
	}
}
