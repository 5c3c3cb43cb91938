/*
 * Declares a COM page-layout interface with zoom controls, map-frame focus stepping and map
 * replacement; calls go by slot position in declaration order, so members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("dd94d76a-836d-11d0-87ec-080009ec732a")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPageLayout
	{
		void ZoomToWidth();
		void ZoomToWhole();
		void ZoomToPercent([In]Int32 percent);
		void FocusNextMapFrame();
		void FocusPreviousMapFrame();
		void ReplaceMaps([In, MarshalAs(UnmanagedType.Interface)] IMaps Maps);
	}
}
