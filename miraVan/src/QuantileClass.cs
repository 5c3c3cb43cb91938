/*
 * Wraps a COM classification coclass, created through the Guid below. SetHistogramData and
 * Classify both forward to its IClassify interface.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("62144BE9-E05E-11D1-AAAE-00C04FA334B3")]
    [ClassInterface(((short)0))]
    [TypeLibType(((short)2))]
    public class QuantileClass : Quantile, IClassify
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHistogramData([In, MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, [In, MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);
        /// <summary>
        /// NumClasses is marshaled in and back out, so the caller should re-read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Classify([In, Out] ref int NumClasses);
    }
}
