/*
 * Wraps a COM classifier: SetHistogramData passes the value and frequency arrays to the native
 * object as VARIANTs, and Classify passes the class count by reference so the native side may
 * change it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("DC6D8015-49C2-11D2-AAFF-00C04FA334B3")]
	[ComImport]
	public class StandardDeviationClass : StandardDeviation, IClassify, IDeviationInterval
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetHistogramData([MarshalAs(UnmanagedType.Struct), In] object doubleArrayValues, [MarshalAs(UnmanagedType.Struct), In] object longArrayFrequencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Classify([In][Out] ref int NumClasses);
	}
}
