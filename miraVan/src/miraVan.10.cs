/*
 * Declares two COM interfaces through which managed code drives a native circular-arc construction
 * object; the runtime wraps that object and forwards each call by vtable position, so the
 * declaration order here is the binding contract and the names are not. Each Construct method
 * takes points, segments, a bearing angle or measured lengths, usually with an orientation flag,
 * returns nothing and marks every argument [In], so any arc it builds can only be kept in the
 * implementing object's own state. QueryFilletRadiusRange is the one method that hands values
 * back, through two ref doubles. IConstructCircularArc2 repeats the whole base list with new and
 * then appends two extended methods, because a managed interop interface does not carry its base's
 * slots into its own layout.
 */
using System;
using System.Runtime.InteropServices;
namespace miraVan
{
	/// <summary>
	/// FOleAutomation marks the interface as using only automation-compatible types, which lets the
	/// standard type-library marshaler carry calls across apartments. InterfaceIsIUnknown means
	/// there are no IDispatch slots, so the first declared method binds to the first slot after
	/// IUnknown's three, and ComImport with the Guid makes the runtime query the native object for
	/// exactly this interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("91B6F492-C70A-11D0-8307-0000F8034032")]
	[ComImport]
	public interface IConstructCircularArc
	{
		/// <summary>
		/// Methods bind by position, not name, so inserting, deleting or reordering any entry
		/// shifts every later slot and routes calls to the wrong native method. PreserveSig is not
		/// set, so a failing HRESULT surfaces as a COMException rather than a return value. Each
		/// IPoint argument is marshaled as an interface pointer, so the object passed must expose
		/// IPoint through COM.
		/// </summary>
		void ConstructEndPointsRadius([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double inRadius, [In] bool IsMinor);
		/// <summary>
		/// The end-point methods share the two fixed points and isCCW and differ only in the final
		/// double, which here is a central angle; in the next two it is an arc distance and then a
		/// tangent distance.
		/// </summary>
		void ConstructEndPointsAngle([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double CentralAngle);
		void ConstructEndPointsArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double arcDistance);
		void ConstructEndPointsTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double tangentDistance);
		/// <summary>
		/// This method and the next two take a Center point and a from point instead of two end
		/// points, then one length: arc distance here, chord distance next and tangent distance
		/// after that.
		/// </summary>
		void ConstructArcDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double arcDistance);
		/// <summary>
		/// Unlike ConstructEndPointsRadius, this takes no IsMinor flag; IConstructCircularArc2 adds
		/// one in ConstructChordDistanceEx.
		/// </summary>
		void ConstructChordDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double chordDistance);
		void ConstructTangentDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double tangentDistance);
		/// <summary>
		/// The tangent family takes an ISegment and AtStart, then two doubles whose meaning follows
		/// the order in the method name: here radius and then arc distance. The eleven Tangent
		/// methods cover the pairs of radius, angle, chord, arc and tangent distance.
		/// </summary>
		void ConstructTangentRadiusArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double arcDistance);
		/// <summary>
		/// This radius-and-chord form has no IsMinor flag; ConstructTangentRadiusChordEx in the
		/// derived interface appends one.
		/// </summary>
		void ConstructTangentRadiusChord([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double chordDistance);
		void ConstructTangentRadiusTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double tangentDistance);
		void ConstructTangentRadiusAngle([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double CentralAngle);
		/// <summary>
		/// Once radius has been paired with every other measure, the angle-based forms follow, and
		/// the first double becomes CentralAngle.
		/// </summary>
		void ConstructTangentAngleArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double arcDistance);
		void ConstructTangentAngleChord([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double chordDistance);
		void ConstructTangentAngleTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double tangentDistance);
		void ConstructTangentChordArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double chordDistance, [In] double arcDistance);
		void ConstructTangentChordTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double chordDistance, [In] double tangentDistance);
		void ConstructTangentArcTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double arcDistance, [In] double tangentDistance);
		/// <summary>
		/// The bearing family replaces the segment with a start point plus inAngle. The first
		/// parameter is named StartPoint here and from in the rest of the family, which does not
		/// matter because marshaling uses position and type only.
		/// </summary>
		void ConstructBearingRadiusAngle([MarshalAs(UnmanagedType.Interface)] [In] IPoint StartPoint, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double CentralAngle);
		void ConstructBearingRadiusArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double arcDistance);
		/// <summary>
		/// ConstructBearingRadiusChord is the only bearing method with a trailing IsMinor flag,
		/// which makes its signature one argument longer than its neighbours.
		/// </summary>
		void ConstructBearingRadiusChord([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double chordDistance, [In] bool IsMinor);
		void ConstructBearingRadiusTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double tangentDistance);
		void ConstructBearingAngleArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double arcDistance);
		void ConstructBearingAngleChord([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double chordDistance);
		void ConstructBearingAngleTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double tangentDistance);
		void ConstructBearingChordArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double chordDistance, [In] double arcDistance);
		void ConstructBearingChordTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double chordDistance, [In] double tangentDistance);
		void ConstructBearingArcTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double arcDistance, [In] double tangentDistance);
		/// <summary>
		/// Three points plus useExistingCenter; like the rest, its result is not returned and stays
		/// in the implementing object.
		/// </summary>
		void ConstructThreePoints([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint middle, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool useExistingCenter);
		/// <summary>
		/// The fillet methods take two segments and a hintPoint; this one takes a from point, and
		/// the next takes a radius instead.
		/// </summary>
		void ConstructFilletPoint([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint);
		void ConstructFilletRadius([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [In] double inRadius, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint);
		/// <summary>
		/// minRadius and maxRadius are passed by reference as pointers to doubles that the native
		/// side writes back. C# requires both to be assigned before the call.
		/// </summary>
		void QueryFilletRadiusRange([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint, ref double minRadius, ref double maxRadius);
		void ConstructTangentAndPoint([MarshalAs(UnmanagedType.Interface)] [In] ISegment s, [In] bool atFrom, [MarshalAs(UnmanagedType.Interface)] [In] IPoint p);
		/// <summary>
		/// This takes a ChordHeight as its last value, so the end-point family covers radius,
		/// angle, arc, tangent and chord height.
		/// </summary>
		void ConstructEndPointsChordHeight([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double ChordHeight);
		/// <summary>
		/// A full circle needs only a center, a radius and an orientation flag, and no end points.
		/// </summary>
		void ConstructCircle([MarshalAs(UnmanagedType.Interface)] [In] IPoint CenterPoint, [In] double Radius, [In] bool isCCW);
	}
	/// <summary>
	/// The derived interface has its own Guid, so a native object that lacks it fails the cast. Its
	/// layout is the base's 34 slots followed by the two Ex methods.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("F4EE06A7-7854-485D-9689-914BE1B4E900")]
	[ComImport]
	public interface IConstructCircularArc2 : IConstructCircularArc
	{
		/// <summary>
		/// The new keyword hides the inherited managed member. The redeclaration is required
		/// because interop lays out only members declared on this interface, so all 34 base methods
		/// must be repeated here with identical order and signatures. A mismatch would put the Ex
		/// methods in the wrong slots.
		/// </summary>
		new void ConstructEndPointsRadius([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double inRadius, [In] bool IsMinor);
		new void ConstructEndPointsAngle([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double CentralAngle);
		new void ConstructEndPointsArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double arcDistance);
		new void ConstructEndPointsTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double tangentDistance);
		new void ConstructArcDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double arcDistance);
		new void ConstructChordDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double chordDistance);
		new void ConstructTangentDistance([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double tangentDistance);
		new void ConstructTangentRadiusArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double arcDistance);
		new void ConstructTangentRadiusChord([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double chordDistance);
		new void ConstructTangentRadiusTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double tangentDistance);
		new void ConstructTangentRadiusAngle([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double CentralAngle);
		new void ConstructTangentAngleArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double arcDistance);
		new void ConstructTangentAngleChord([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double chordDistance);
		new void ConstructTangentAngleTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double CentralAngle, [In] double tangentDistance);
		new void ConstructTangentChordArc([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double chordDistance, [In] double arcDistance);
		new void ConstructTangentChordTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double chordDistance, [In] double tangentDistance);
		new void ConstructTangentArcTangent([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double arcDistance, [In] double tangentDistance);
		new void ConstructBearingRadiusAngle([MarshalAs(UnmanagedType.Interface)] [In] IPoint StartPoint, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double CentralAngle);
		new void ConstructBearingRadiusArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double arcDistance);
		/// <summary>
		/// The redeclared bearing-radius-chord entry keeps its trailing IsMinor argument, because
		/// every repeated signature must match the base slot exactly.
		/// </summary>
		new void ConstructBearingRadiusChord([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double chordDistance, [In] bool IsMinor);
		new void ConstructBearingRadiusTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double inRadius, [In] double tangentDistance);
		new void ConstructBearingAngleArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double arcDistance);
		new void ConstructBearingAngleChord([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double chordDistance);
		new void ConstructBearingAngleTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double CentralAngle, [In] double tangentDistance);
		new void ConstructBearingChordArc([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double chordDistance, [In] double arcDistance);
		new void ConstructBearingChordTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double chordDistance, [In] double tangentDistance);
		new void ConstructBearingArcTangent([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] double inAngle, [In] bool isCCW, [In] double arcDistance, [In] double tangentDistance);
		new void ConstructThreePoints([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint middle, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool useExistingCenter);
		new void ConstructFilletPoint([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint);
		new void ConstructFilletRadius([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [In] double inRadius, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint);
		/// <summary>
		/// As in the base, the two ref doubles are the only values that flow back to the caller in
		/// either interface.
		/// </summary>
		new void QueryFilletRadiusRange([MarshalAs(UnmanagedType.Interface)] [In] ISegment s1, [MarshalAs(UnmanagedType.Interface)] [In] ISegment s2, [MarshalAs(UnmanagedType.Interface)] [In] IPoint hintPoint, ref double minRadius, ref double maxRadius);
		new void ConstructTangentAndPoint([MarshalAs(UnmanagedType.Interface)] [In] ISegment s, [In] bool atFrom, [MarshalAs(UnmanagedType.Interface)] [In] IPoint p);
		new void ConstructEndPointsChordHeight([MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [MarshalAs(UnmanagedType.Interface)] [In] IPoint to, [In] bool isCCW, [In] double ChordHeight);
		new void ConstructCircle([MarshalAs(UnmanagedType.Interface)] [In] IPoint CenterPoint, [In] double Radius, [In] bool isCCW);
		/// <summary>
		/// The first extension slot follows all repeated base methods. It is ConstructChordDistance
		/// with a trailing IsMinor flag, letting a caller pass that flag where the base method has
		/// none. New methods must only ever be appended after this point.
		/// </summary>
		void ConstructChordDistanceEx([MarshalAs(UnmanagedType.Interface)] [In] IPoint Center, [MarshalAs(UnmanagedType.Interface)] [In] IPoint from, [In] bool isCCW, [In] double chordDistance, [In] bool IsMinor);
		/// <summary>
		/// This is ConstructTangentRadiusChord with the same trailing IsMinor flag. As the last
		/// slot, it is the only position where a further method could be appended without
		/// disturbing existing bindings.
		/// </summary>
		void ConstructTangentRadiusChordEx([MarshalAs(UnmanagedType.Interface)] [In] ISegment Segment, [In] bool AtStart, [In] bool isCCW, [In] double inRadius, [In] double chordDistance, [In] bool IsMinor);
	}
}
