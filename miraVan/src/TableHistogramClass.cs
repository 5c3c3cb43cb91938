/*
 * Wraps a COM class so managed code can call it; every member is an extern forwarded to the COM
 * object, and most results come back through out or ref parameters rather than return values.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("962BD9AA-1EC8-11D3-9F4D-00C04F6BC709")]
    public class TableHistogramClass : TableHistogram, IHistogram, ITableHistogram, IDataNormalization, IStatisticsResults
    {
        /// <summary>
        /// Both out parameters are VARIANTs, so they arrive typed as object and must be cast before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object doubleArrayValues, [MarshalAs(UnmanagedType.Struct)] out object longArrayFrequencies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCustomMinMax();
        /// <summary>
        /// The native dialog writes its outcome into ok by reference; parentHWnd is a window handle
        /// carried as an int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExclusionDoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd, ref bool ok);
        /// <summary>
        /// HasExclusion and HasSampling report their answer through the ref Flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasExclusion(ref bool Flag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SamplingDoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd, ref bool ok);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasSampling(ref bool Flag);
    }
}
