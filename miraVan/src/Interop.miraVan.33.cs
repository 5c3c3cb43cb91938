/*
 * Declares COM interfaces through which managed code calls geometry-construction methods on native
 * COM objects; none of them holds managed state or code. A caller gets one of these interfaces by
 * casting an existing COM object, which makes the runtime query that object for the interface's
 * GUID. Each later call jumps through the native vtable slot that matches the method's position in
 * its declaration. Most methods return void, so results come back in the called object itself or
 * in ref and out parameters. Geometry arguments cross as COM interface pointers, and options as
 * enums, numbers or VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// The GUID is the interface ID the runtime asks for when an object is cast to this type, so
	/// changing it makes the cast fail. InterfaceType 1 is InterfaceIsIUnknown: the vtable begins
	/// after the three IUnknown slots, with no IDispatch slots. TypeLibType 768 combines the
	/// OleAutomation and Restricted flags. Members must keep this order, because each is bound to a
	/// vtable slot by position.
	/// </summary>
	[ComImport,TypeLibType((short) 768),Guid("ED4B7FB0-8799-11D1-BC78-0000F875BCCE"),InterfaceType((short) 1)]
	public interface IConstructCircularArcImpl
	{
		/// <summary>
		/// No member here sets PreserveSig, so a failing HRESULT from the native method is raised
		/// as a managed exception rather than returned, and a void return means the call succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructFilletPoint([MarshalAs(UnmanagedType.Interface)] ICircularArc thisArc, [MarshalAs(UnmanagedType.Interface)] ISegment s1, [MarshalAs(UnmanagedType.Interface)] ISegment s2, [MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint hintPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructFilletRadius([MarshalAs(UnmanagedType.Interface)] ICircularArc thisArc, [MarshalAs(UnmanagedType.Interface)] ISegment s1, [MarshalAs(UnmanagedType.Interface)] ISegment s2, double inRadius, [MarshalAs(UnmanagedType.Interface)] IPoint hintPoint);
		/// <summary>
		/// minRadius and maxRadius are passed by reference, so the caller must supply initialized
		/// variables and read back whatever the native method writes into them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryFilletRadiusRange([MarshalAs(UnmanagedType.Interface)] ISegment s1, [MarshalAs(UnmanagedType.Interface)] ISegment s2, [MarshalAs(UnmanagedType.Interface)] IPoint hintPoint, ref double minRadius, ref double maxRadius);
	}
	/// <summary>
	/// TypeLibType 256 is the OleAutomation flag alone, unlike the 768 on
	/// IConstructCircularArcImpl, which adds Restricted.
	/// </summary>
	[ComImport,TypeLibType((short) 256),Guid("650CFDC0-D947-11D0-830D-0000F8034032"),InterfaceType((short) 1)]
	public interface IConstructCurve
	{
		/// <summary>
		/// offsetHow and bevelRatio marshal as VARIANTs by reference and are declared optional, so
		/// the native side receives whatever value type the caller boxes into the object, and
		/// because they are ref it may write back into them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructOffset([MarshalAs(UnmanagedType.Interface)] IPolycurve inCurve, double Offset, [Optional, MarshalAs(UnmanagedType.Struct)] ref object offsetHow, [Optional, MarshalAs(UnmanagedType.Struct)] ref object bevelRatio);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructKoch([MarshalAs(UnmanagedType.Interface)] IPolycurve p, double r, int recursionLevel);
		/// <summary>
		/// In COM interface signatures a bool marshals by default as VARIANT_BOOL, so
		/// extensionsPerformed is set by the native method and read by the caller after return.
		/// extensionFlags is a plain int with no enum alias, so its bits mean whatever the native
		/// method defines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtended([MarshalAs(UnmanagedType.Interface)] ICurve fromCurve, [MarshalAs(UnmanagedType.Interface)] ICurve toCurve, int extensionFlags, ref bool extensionsPerformed);
	}
	[ComImport,TypeLibType((short) 768),Guid("FC008C82-4CC0-11D1-834E-0000F8775BE9"),InterfaceType((short) 1)]
	public interface IConstructCurveImpl
	{
		/// <summary>
		/// This form takes offsetHow as a plain int and bevelDistance as a double, where
		/// IConstructCurve.ConstructOffset wraps its matching options in optional VARIANTs. The
		/// destination and source curves are both passed explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructOffset([MarshalAs(UnmanagedType.Interface)] IPolycurve dstCurve, [MarshalAs(UnmanagedType.Interface)] IPolycurve srcCurve, double Offset, int offsetHow, double bevelDistance);
	}
	/// <summary>
	/// The order of attributes inside the brackets has no effect; the GUID, the IUnknown layout and
	/// the OleAutomation flag work as on the other interfaces.
	/// </summary>
	[ComImport,Guid("3F419D43-5486-11D2-AAEB-00C04FA33C20"),InterfaceType((short) 1),TypeLibType((short) 256)]
	public interface IConstructDomainExtent
	{
		/// <summary>
		/// Unlike most members, this one returns a value. The native HRESULT is hidden, and the
		/// envelope comes back as a COM interface pointer wrapped for managed use. A failing
		/// HRESULT throws instead of yielding a result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnvelope ConstructDomainExtent([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, double Precision);
		/// <summary>
		/// outMin and outMax are out parameters, so the caller need not initialize them; their
		/// values are whatever the native method writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructZMDomainExtent(double inMin, double inMax, double Precision, out double outMin, out double outMax);
	}
	[ComImport,TypeLibType((short) 256),Guid("B12317D5-16D7-11D2-AA7A-00C04FA37BA4"),InterfaceType((short) 1)]
	public interface IConstructEllipticArc
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope boundingEnvelope);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructUpToFivePoints([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, [MarshalAs(UnmanagedType.Interface)] IPoint thru, [MarshalAs(UnmanagedType.Interface)] IPoint point4, [MarshalAs(UnmanagedType.Interface)] IPoint point5);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructQuarterEllipse([MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [MarshalAs(UnmanagedType.Interface)] IPoint ToPoint, bool CCW);
		/// <summary>
		/// ComAliasName only records the type-library name of the enum for tools. Marshaling passes
		/// the esriArcOrientation value as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructTwoPointsEnvelope([MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [MarshalAs(UnmanagedType.Interface)] IPoint ToPoint, [MarshalAs(UnmanagedType.Interface)] IEnvelope suggestedEnvelope, [ComAliasName("miraVan.esriArcOrientation")] esriArcOrientation Orientation);
	}
	[ComImport,TypeLibType((short) 256),Guid("8680C0E0-377F-11D2-BCC5-0000F875BCCE"),InterfaceType((short) 1)]
	public interface IConstructGeometryCollection
	{
		/// <summary>
		/// numDivisions crosses as a 32-bit int with no managed range check, so a value the native
		/// method rejects surfaces only as an exception from its HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDivideEqual([MarshalAs(UnmanagedType.Interface)] IPolyline divideSource, int numDivisions, [ComAliasName("miraVan.esriConstructDivideEnum")] esriConstructDivideEnum divideHow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDivideLength([MarshalAs(UnmanagedType.Interface)] IPolyline divideSource, double Length, bool asRatio, [ComAliasName("miraVan.esriConstructDivideEnum")] esriConstructDivideEnum divideHow);
	}
	[ComImport,TypeLibType((short) 256),Guid("199120B6-C677-11D0-8307-0000F8034032"),InterfaceType((short) 1)]
	public interface IConstructLine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAngleBisector([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint through, [MarshalAs(UnmanagedType.Interface)] IPoint to, double Length, bool useAcuteAngle);
		/// <summary>
		/// The same name appears on IConstructCurve with a different signature. Because the two
		/// belong to different interfaces, each binds to its own interface's vtable slot, and
		/// neither overloads the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtended([MarshalAs(UnmanagedType.Interface)] ILine InLine, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extendHow);
	}
	[ComImport,Guid("51CDE393-03B4-11D4-9F56-00C04F6BDF0D"),TypeLibType((short) 256),InterfaceType((short) 1)]
	public interface IConstructMultiPatch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrudeFromTo(double fromZ, double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrudeAbsolute(double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrudeBetween([MarshalAs(UnmanagedType.Interface)] IFunctionalSurface fromSurface, [MarshalAs(UnmanagedType.Interface)] IFunctionalSurface toSurface, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrudeAlongLine([MarshalAs(UnmanagedType.Interface)] ILine extrusionLine, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrudeRelative([MarshalAs(UnmanagedType.Interface)] IVector3D extrusionVector, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructExtrude(double OffsetZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
	}
	/// <summary>
	/// This interface has no TypeLibType attribute, so no type-library flags are recorded for it.
	/// Its GUID and IUnknown layout still govern the cast and the calls.
	/// </summary>
	[ComImport,Guid("BE99E37A-14F8-11D1-8336-0000F8775BE9"),InterfaceType((short) 1)]
	public interface IConstructMultipoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructTangent([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, [MarshalAs(UnmanagedType.Interface)] IPoint p);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDivideEqual([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, int numInnerPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDivideLength([MarshalAs(UnmanagedType.Interface)] ICurve inCurve, double separationDistance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructArcPoints([MarshalAs(UnmanagedType.Interface)] ICircularArc a);
		/// <summary>
		/// The three trailing outputs are typed as double, double and int, so the caller receives
		/// plain values with no VARIANT unpacking.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructIntersectionEx([MarshalAs(UnmanagedType.Interface)] ISegment segment1, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension1, [MarshalAs(UnmanagedType.Interface)] ISegment segment2, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension2, [Optional] out double params1, [Optional] out double params2, [Optional] out int tangentBits);
		/// <summary>
		/// This takes the same inputs as ConstructIntersectionEx, but its three outputs come back
		/// as VARIANTs in object. The caller must check each boxed runtime type before casting. It
		/// sits in the slot after the Ex form, so the two must not be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructIntersection([MarshalAs(UnmanagedType.Interface)] ISegment segment1, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension1, [MarshalAs(UnmanagedType.Interface)] ISegment segment2, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension extension2, [Optional, MarshalAs(UnmanagedType.Struct)] out object params1, [Optional, MarshalAs(UnmanagedType.Struct)] out object params2, [Optional, MarshalAs(UnmanagedType.Struct)] out object isTangentPoint);
	}
	/// <summary>
	/// Carries the same Restricted flag (768) as IConstructCircularArcImpl, and takes the target
	/// multipoint explicitly as an IGeometryCollection.
	/// </summary>
	[ComImport,Guid("C733B590-879C-11D1-BC78-0000F875BCCE"),TypeLibType((short) 768),InterfaceType((short) 1)]
	public interface IConstructMultipointImpl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructTangent([MarshalAs(UnmanagedType.Interface)] IGeometryCollection thisMultipoint, [MarshalAs(UnmanagedType.Interface)] ICurve inCurve, [MarshalAs(UnmanagedType.Interface)] IPoint p);
	}
	[ComImport,TypeLibType((short) 256),Guid("F4FD2EC0-990A-11D1-BC7D-0000F875BCCE"),InterfaceType((short) 1)]
	public interface IConstructPath
	{
		/// <summary>
		/// stretchStartIndex, startAnchor and endAnchor are plain 32-bit ints. No range check
		/// happens on the managed side, so a value out of range is reported only as an exception
		/// from the native HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructRigidStretch([MarshalAs(UnmanagedType.Interface)] IPath srcPath, int stretchStartIndex, int startAnchor, int endAnchor, [MarshalAs(UnmanagedType.Interface)] IPoint stretchEnd);
	}
	[ComImport,Guid("EAF5D48C-C666-11D0-8307-0000F8034032"),TypeLibType((short) 256),InterfaceType((short) 1)]
	public interface IConstructPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAlong([MarshalAs(UnmanagedType.Interface)] ICurve curve, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double Distance, bool asRatio);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAngleDistance([MarshalAs(UnmanagedType.Interface)] IPoint p, double inAngle, double Distance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDeflection([MarshalAs(UnmanagedType.Interface)] ILine baseLine, double Distance, double inAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructDeflectionIntersection([MarshalAs(UnmanagedType.Interface)] ILine baseLine, double StartAngle, double EndAngle, bool OnRightSide);
		/// <summary>
		/// arcAngle is an out double written by the native side; it is this member's only output
		/// apart from any change to the called object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructThreePointResection([MarshalAs(UnmanagedType.Interface)] IPoint point1, double angleP1P2, [MarshalAs(UnmanagedType.Interface)] IPoint point2, double angleP2P3, [MarshalAs(UnmanagedType.Interface)] IPoint point3, out double arcAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructOffset([MarshalAs(UnmanagedType.Interface)] ICurve curve, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double Distance, bool asRatio, double Offset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructParallel([MarshalAs(UnmanagedType.Interface)] ISegment Segment, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint Start, double Distance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAngleBisector([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint through, [MarshalAs(UnmanagedType.Interface)] IPoint to, double Distance, bool useAcuteAngle);
		/// <summary>
		/// The @ prefix lets the parameter keep the name base despite the C# keyword. It does not
		/// affect marshaling, which is positional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructPerpendicular([MarshalAs(UnmanagedType.Interface)] ISegment @base, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint p, double Distance, bool bUseLineOrientation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAngleIntersection([MarshalAs(UnmanagedType.Interface)] IPoint p1, double angle1, [MarshalAs(UnmanagedType.Interface)] IPoint p2, double angle2);
	}
	/// <summary>
	/// In COM interop a derived interface gets no vtable slots from its base declaration, so every
	/// inherited member is declared again with new, in IConstructPoint's order. That places
	/// ConstructAverage in the slot after them, and removing or reordering any redeclared member
	/// would shift it onto the wrong native slot. A cast to IConstructPoint2 queries this
	/// interface's own GUID, which is separate from IConstructPoint's.
	/// </summary>
	[ComImport,TypeLibType((short) 256),Guid("AFFE2936-6D7D-4261-B391-0DE4269DD4B3"),InterfaceType((short) 1)]
	public interface IConstructPoint2 : IConstructPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructAlong([MarshalAs(UnmanagedType.Interface)] ICurve curve, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double Distance, bool asRatio);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructAngleDistance([MarshalAs(UnmanagedType.Interface)] IPoint p, double inAngle, double Distance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructDeflection([MarshalAs(UnmanagedType.Interface)] ILine baseLine, double Distance, double inAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructDeflectionIntersection([MarshalAs(UnmanagedType.Interface)] ILine baseLine, double StartAngle, double EndAngle, bool OnRightSide);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructThreePointResection([MarshalAs(UnmanagedType.Interface)] IPoint point1, double angleP1P2, [MarshalAs(UnmanagedType.Interface)] IPoint point2, double angleP2P3, [MarshalAs(UnmanagedType.Interface)] IPoint point3, out double arcAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructOffset([MarshalAs(UnmanagedType.Interface)] ICurve curve, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double Distance, bool asRatio, double Offset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructParallel([MarshalAs(UnmanagedType.Interface)] ISegment Segment, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint Start, double Distance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructAngleBisector([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint through, [MarshalAs(UnmanagedType.Interface)] IPoint to, double Distance, bool useAcuteAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructPerpendicular([MarshalAs(UnmanagedType.Interface)] ISegment @base, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint p, double Distance, bool bUseLineOrientation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ConstructAngleIntersection([MarshalAs(UnmanagedType.Interface)] IPoint p1, double angle1, [MarshalAs(UnmanagedType.Interface)] IPoint p2, double angle2);
		/// <summary>
		/// This is the only member not inherited. esriGeometryAttributes has no ComAliasName here
		/// and is passed as its underlying integer, while Points crosses as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConstructAverage([MarshalAs(UnmanagedType.Interface)] IPointCollection Points, esriGeometryAttributes attributeType);
	}
}
