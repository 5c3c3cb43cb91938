/*
 * Declares a COM interface for an elliptic arc that extends ICurve. It first lists curve calls for
 * emptying, envelopes, projection, points, tangents, normals, subcurves and orientation, then arc
 * calls that read and write the arc by points or by angles, handle its axes and access the
 * to-angle. Most Query methods fill an object the caller supplies, and ref parameters copy values
 * in and back out, so callers must create points and lines beforehand. Vtable slots follow
 * declaration order.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FA44C5F5-16C6-11D2-AA7A-00C04FA37BA4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEllipticArc : ICurve
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// This returns nothing, so the result reaches the caller only through changes to the
        /// envelope it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalizeFromLongitude(double Longitude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The enum goes as its underlying integer; ComAliasName only records the type-library
        /// alias name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// inPoint is read and outPoint is filled. The three ref values are copied to the native
        /// side, and the updated values are copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Unlike the Query methods, the callee creates the subcurve and returns it through the out
        /// parameter as a new wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseOrientation();
        /// <summary>
        /// This combines point objects that are filled in with ref outputs; the two bools cross as
        /// COM booleans in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryCoords(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, [Out, In] ref double RotationAngle, [Out, In] ref double minorMajorRatio, [Out, In] ref bool isCCW, [Out, In] ref bool minor);
        /// <summary>
        /// This is the input counterpart of QueryCoords, but the direction is passed as one
        /// esriArcOrientation value instead of the two bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutCoords(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint to, double RotationAngle, double minorMajorRatio, [ComAliasName("miraVan.esriArcOrientation")] esriArcOrientation Orientation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryCoordsByAngle(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, [Out, In] ref double FromAngle, [Out, In] ref double CentralAngle, [Out, In] ref double RotationAngle, [Out, In] ref double semiMajor, [Out, In] ref double minorMajorRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutCoordsByAngle(bool ellipseStd, [MarshalAs(UnmanagedType.Interface)] IPoint Center, double FromAngle, double CentralAngle, double RotationAngle, double semiMajor, double minorMajorRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryCenterPoint([MarshalAs(UnmanagedType.Interface)] IPoint Center);
        /// <summary>
        /// All three values come back through ref parameters, so the caller reads them after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAxes([Out, In] ref double semiMajor, [Out, In] ref double semiMinor, [Out, In] ref double minorMajorRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutAxes(double semiMajor, double minorMajorRatio);
        /// <summary>
        /// C# cannot declare a named property with a parameter, so its accessors are plain get_ and
        /// set_ methods marked SpecialName. C# callers invoke them as methods and pass the bool to
        /// each call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ToAngle(bool ellipseStd);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToAngle(bool ellipseStd, double ToAngle);
        /// <summary>
        /// Declared last, so it holds the final slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complement();
    }
}
