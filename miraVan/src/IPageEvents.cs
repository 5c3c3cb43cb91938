using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Method order fixes the vtable slots the toolkit calls, so keep these four in this order.
	/// </summary>
	[ComImport]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[Guid ("83bd34e5-ce3b-11d1-876e-0000f8751720")]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPageEvents
	{
		void PageUnitsChanged();
		void PageSizeChanged();
		void PageMarginsChanged();
		void PageColorChanged();
	}

	/// <summary>
	/// One parameterless handler per event method; the order of these delegates does not matter.
	/// </summary>
	[ComVisible (false)]
	// [TypeLibType (TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IPageEvents_PageColorChangedEventHandler();
	
	[ComVisible (false)]
	// [TypeLibType (TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IPageEvents_PageMarginsChangedEventHandler();
	
	[ComVisible (false)]
	// [TypeLibType (TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IPageEvents_PageSizeChangedEventHandler();
	
	[ComVisible (false)]
	// [TypeLibType (TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IPageEvents_PageUnitsChangedEventHandler();
}
