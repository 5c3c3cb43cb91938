/*
 * Declares a COM interface with one query method that returns whether a custom split policy exists
 * for relationships.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("A5D5E364-FEA9-11D3-A052-00C04F6BDD84")]
	public interface IFeatureClassEdit
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasCustomSplitPolicyForRelationship();
	}
	#pragma warning restore 1591
}
