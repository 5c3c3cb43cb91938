/*
 * Declares a COM event interface with one notification, ContentsChanged, which takes no arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("ceb59b81-d86d-11d1-a21c-080009b6f22b")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPaletteEvents
	{
		void ContentsChanged();
	}

}
