/*
 * Declares a COM interface that snaps a geometry along X or along Y within a tolerance, each call
 * returning a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("fc27faaf-db88-11d1-8778-0000f8751720")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPageLayoutSnap : IGraphicSnap
	{
		bool SnapX ([In,MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] Double Tolerance);
		bool SnapY ([In,MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] Double Tolerance);
	}
}
