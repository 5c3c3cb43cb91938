/*
 * A sequential interop struct packed to 4 bytes. Its native-width Points field makes the struct 16
 * bytes in a 32-bit process and 20 bytes in a 64-bit one.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	[ComConversionLoss]
	public struct esriSRHorizon
	{
		public sbyte Inclusive;
		public esriSRHorizonType Type;
		public int PointCount;
		[ComConversionLoss]
		public nint Points;
	}
}
