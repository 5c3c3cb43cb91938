/*
 * Declares a COM interface whose single call returns an IGeometry for a given bounds envelope.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("beb4edb5-e3b4-11d2-b868-00600802e603")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPatch
	{
		[return : MarshalAs (UnmanagedType.Interface)]
		IGeometry get_Geometry ([In, MarshalAs (UnmanagedType.Interface)] IEnvelope Bounds);

	}
}
