/*
 * Declares a COM interface with a single method, UpdateExtent, which takes and returns nothing.
 * Unlike its neighbours, it carries no TypeLibType attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("0FB7A29C-11AA-406B-8096-26AC8EA27BA6")]
	public interface IFeatureClassManage
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateExtent();
	}
	#pragma warning restore 1591
}
