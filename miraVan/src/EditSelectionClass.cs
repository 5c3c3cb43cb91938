/*
 * Wraps a COM object that exposes IEnumFeature. Next returns a feature as an interface pointer,
 * and Reset restarts the sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, Guid("CA38EAC6-90D4-11D4-A698-00508B4A4114"), ClassInterface((short) 0)]
	public class EditSelectionClass : EditSelection, IEnumFeature
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeature Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
	}
}
