namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3A1C71CD-DE10-48D7-BA93-A5A38BB0C42A")]
    public interface IPiecewiseTransformation : ITransformation
    {
        /// <summary>
        /// FF means double in and double out. The caller owns both buffers, and each must hold at
        /// least cMeasures entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        /// <summary>
        /// The FI, IF and II variants below differ only in element type. For example,
        /// TransformPointsFI reads doubles and writes ints into the caller's int buffer, so the
        /// output buffer must match its letter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// FromPoints and ToPoints are the first entries of two arrays of numPoints points each.
        /// Those arrays hold the paired control locations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromControlPoints(bool NaturalNeighbor, [In] int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints, [In, MarshalAs(UnmanagedType.Interface)] IEnumGeometry identityLinks, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// FRestricted hides this variant from automation clients. It takes arrays of WKSPointZ
        /// structures rather than point objects, so no interface call is needed per point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DefineFromControlPointsEx(bool NaturalNeighbor, [In] int numPoints, [In, ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ FromPoints, [In, ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ ToPoints, [In, MarshalAs(UnmanagedType.Interface)] IEnumGeometry identityLinks, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
    }
}
