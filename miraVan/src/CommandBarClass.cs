/*
 * Wraps a COM command bar that acts as both a command item and a container. Items, submenus and
 * macro items are added at an optional position, items are searched by an identifier, and the bar
 * can be shown as a popup, docked and moved. Every member is forwarded to the COM object, and
 * failures surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[ClassInterface((short)0)]
	[Guid("A37EF60A-59B9-4599-8621-AC81112DF947")]
	public class CommandBarClass : CommandBar, ICommandItem, ICommandBar, IWindowPosition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Execute();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Refresh();
		
		/// <summary>
		/// Index is an optional VARIANT passed by reference; a C# caller that leaves it out passes
		/// Type.Missing, which reaches COM as a missing argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandItem Add([In] [MarshalAs(UnmanagedType.Interface)] UID cmdID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandBar CreateMenu([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandItem CreateMacroItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object FaceID, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Action, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandItem Find([In] [MarshalAs(UnmanagedType.Struct)] object identifier, [In] [Optional] bool noRecurse);
		
		/// <summary>
		/// X and Y are optional ints with no default value, so omitting them from C# passes 0 for
		/// each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ICommandItem Popup([In] [Optional] int X, [In] [Optional] int Y);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Dock([In] esriDockFlags dockFlags, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] ICommandBar referenceBar);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsVisible();
		
		/// <summary>
		/// Width and Height are optional ints; leaving them out from C# passes 0, as with Popup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In] int Left, [In] int Top, [In] [Optional] int Width, [In] [Optional] int Height);
	}
}
