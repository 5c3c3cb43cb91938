/*
 * Binds a creatable COM histogram object, and the runtime forwards each call to native code. Data
 * goes in through SetData as raw values or through SetHistogramData as values paired with
 * frequencies. GetHistogram hands both the values and the frequencies back as variant arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FD21F232-67A6-11D3-9F66-00C04F6BC709")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DataHistogramClass : DataHistogram, IHistogram, IDataHistogram, IStatisticsResults
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object doubleArrayValues, [MarshalAs(UnmanagedType.Struct)] out object longArrayFrequencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetCustomMinMax();

		/// <summary>
		/// Both dialogs take the parent window as an integer handle and report their outcome
		/// through ok. HasExclusion and HasSampling set a ref flag that shows whether exclusion or
		/// sampling is in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExclusionDoModal([In][ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, ref bool ok);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasExclusion(ref bool Flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SamplingDoModal([In][ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, ref bool ok);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasSampling(ref bool Flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetData([In][MarshalAs(UnmanagedType.Struct)] object doubleArrayValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetHistogramData([In][MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, [In][MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);
	}
}
