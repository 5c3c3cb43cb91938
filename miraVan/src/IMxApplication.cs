/*
 * Declares a dual COM interface that exposes a printer, paper, display and selection environment
 * as properties, plus two parameterless actions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("0522A5F2-487C-11D0-98BD-00805F7CED21")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMxApplication
	{
		/// <summary>
		/// Printer is the only property here with a setter; Paper, Display and SelectionEnvironment
		/// are read-only to callers.
		/// </summary>
		[DispId(1610678272)]
		IPrinter Printer
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The In attribute marks the printer as passed into the call only.
			[param : In][param : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678274)]
		IPaper Paper
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		IAppDisplay Display
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678275)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		ISelectionEnvironment SelectionEnvironment
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		void Export();

		void CopyToClipboard();
	}
}
