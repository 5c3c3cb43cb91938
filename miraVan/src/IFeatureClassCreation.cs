/*
 * Declares a COM interface with one read-only flag, CanCreateFromPoint, read through a single
 * vtable slot.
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
	[Guid("60749651-4F54-11D2-89FC-006097AFF44E")]
	public interface IFeatureClassCreation
	{
    [DispId(1610678272)]
    bool CanCreateFromPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
	#pragma warning restore 1591
}
