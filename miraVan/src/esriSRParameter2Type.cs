/*
 * Gives four parameter kinds explicit codes. Declaration order differs from numeric order, with
 * PseudoStandardParallel1 the lowest.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("bfcddc7a-e00a-48d6-b955-065a6cfe045c")]
	public enum esriSRParameter2Type
	{
		esriSRParameter_XScale = 100037,
		esriSRParameter_YScale = 100038,
		esriSRParameter_PseudoStandardParallel1 = 100027,
		esriSRParameter_XYPlaneRotation = 100039
	}
}
