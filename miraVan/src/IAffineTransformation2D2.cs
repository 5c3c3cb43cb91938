/*
 * Declares a COM dual interface through which managed code drives a native 2D affine
 * transformation. The transformation is defined from control points, envelopes or a reflection
 * line, adjusted by scaling, moving, rotating or multiplying with another transformation, and then
 * applied to caller buffers of points or measures. The runtime forwards every call to the native
 * object, so the order of members here fixes their vtable slots and must not change.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested through QueryInterface. ComImport means instances
    /// come from COM rather than from new in managed code. Dual means callers may bind through the
    /// vtable or late-bind through IDispatch using the DispIds below.
    /// </summary>
    [Guid("8BEDCE87-6CEE-4E7B-9D17-73B3562E9AE6")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAffineTransformation2D2 : IAffineTransformation2D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        /// <summary>
        /// The point methods use the same buffer contract: the caller allocates inPoints and
        /// outPoints for cPoints points and passes a reference to element zero of each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        /// <summary>
        /// [In] marks inPoints as input only for the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// Both accessors marshal the spatial reference as a COM interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        ISpatialReference SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// The control points arrive as two caller arrays of WKSPoint structs, each passed by
        /// reference to its first element and each numPoints long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        /// <summary>
        /// In this interface-pointer variant, FromPoints and ToPoints each reference the first slot
        /// of an IPoint array holding numPoints entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromControlPoints(int numPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint FromPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromEnvelopes([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromEnvelopesEx([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to, [MarshalAs(UnmanagedType.Interface)] IEnvelope outFrom, bool assumeFalseOrigin, bool keepAspect, bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineReflection([MarshalAs(UnmanagedType.Interface)] ILine l);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRMSError(out double fromError, out double toError);
        /// <summary>
        /// Reports the from and to errors of the one control point selected by i through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlPointError(int i, out double fromError, out double toError);
        [DispId(0x6002000a)]
        double XScale { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000b)]
        double YScale { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000c)]
        double XTranslation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000d)]
        double YTranslation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000e)]
        double Rotation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale(double dx, double dy);
        /// <summary>
        /// MoveOrigin has only a setter slot here, so the origin cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x60020010)]
        IPoint MoveOrigin { [param: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine movementVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(double da);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D postTransform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D preTransform);
        [DispId(0x60020016)]
        bool IsReflective { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The new spatial reference crosses as an interface pointer, and the native side decides
        /// how the transformation changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);
    }
}
