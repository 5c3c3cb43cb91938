/*
 * Wraps a COM color converter that maps RGB and HSV colors to and from CIE L*a*b* values and
 * measures how far apart two Lab colors are. Every conversion runs in the COM object, and results
 * come back through out and ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [Guid("137E39DC-3E98-11D2-AAF7-00C04FA334B3")]
    [ComImport]
    public class CieLabConversionClass : CieLabConversion, ICieLabConversion
    {
        /// <summary>
        /// Because a and b are ref rather than out, C# requires the caller to assign both before
        /// the call, while l needs no starting value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RgbToLab([In] [ComAliasName("miraVan.OLE_COLOR")] int RGB, out double l, ref double a, ref double b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LabToRgb([ComAliasName("miraVan.OLE_COLOR")] out int RGB, [In] double l, double a, double b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HsvToLab([In] short h, [In] byte s, [In] byte v, out double l, ref double a, ref double b);

        /// <summary>
        /// Here s and v are ref, so they too must be assigned before the call, and as bytes they
        /// hold only 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LabToHsv(out short h, [In] ref byte s, [In] ref byte v, [In] double l, double a, double b);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetDistance([In] double l1, double a1, double b1, double l2, double a2, double b2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadSettings();
    }
}
