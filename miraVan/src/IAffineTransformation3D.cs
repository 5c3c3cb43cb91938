/*
 * Declares a COM dual interface, extending ITransformation, to a native 3D affine transformation.
 * The transformation is fitted from pairs of control points, reports its fitting errors, and
 * transforms caller buffers of points or measures. Member order fixes the vtable slots, so it must
 * not change.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C3E86164-2F35-4068-8706-0A07614F6AC3")]
    [TypeLibType(0x100)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAffineTransformation3D : ITransformation
    {
        /// <summary>
        /// The buffer methods follow the 2D contract: inputs and outputs are references to the
        /// first element of caller arrays, bounded only by the count argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// The control points come as WKSPointZ arrays, input only, each numPoints long and passed
        /// by reference to element zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ FromPoints, [In, ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromControlPoints(int numPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint FromPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint ToPoints);
        /// <summary>
        /// Fit quality comes back through out parameters: here the overall error, and in
        /// GetControlPointError the error of the one point selected by i.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRMSError(out double fromError, out double toError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlPointError(int i, out double fromError, out double toError);
    }
}
