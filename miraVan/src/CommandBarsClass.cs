/*
 * Wraps a COM command bar collection that creates named bars of an optional type, looks up command
 * items by an identifier, and hides all toolbars, with every call running in the COM object.
 * Omitting barType from C# passes the enum's zero value, and omitting noRecurse or noCreate passes
 * false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[ClassInterface((short)0)]
	[Guid("5C396018-9B88-493C-B47D-8C6332AEDBDD")]
	public class CommandBarsClass : CommandBars, ICommandBars
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandBar Create([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] esriCmdBarType barType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandItem Find([In] [MarshalAs(UnmanagedType.Struct)] object identifier, [In] [Optional] bool noRecurse, [In] [Optional] bool noCreate);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void HideAllToolbars();
	}
}
