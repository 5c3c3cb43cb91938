/*
 * Defines a single parameter code, Height, as 100005, under its own COM Guid.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("5175dd28-5c5f-11d5-9fee-00c04f6bdd7f")]
	public enum esriSRParameter3Type
	{
		esriSRParameter_Height = 100005
	}
}
