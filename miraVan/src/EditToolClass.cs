/*
 * Wraps a COM editing tool that implements tool and command interfaces. Every member is an
 * InternalCall stub that forwards mouse, keyboard, context-menu, refresh and lifecycle calls to
 * the COM object. Mouse handlers take button, shift state and X and Y as plain integers, and
 * OnContextMenu and Deactivate return a bool from the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short) 0), Guid("9EBF3A1E-D0C0-11D0-802D-0000F8037368")]
	public class EditToolClass : EditTool, IEditTool, ITool, ICommand
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnMouseMove([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDblClick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnKeyDown([In] int keyCode, [In] int Shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnKeyUp([In] int keyCode, [In] int Shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OnContextMenu([In] int X, [In] int Y);

		/// <summary>
		/// The handle is carried as a 32-bit int. The OLE_HANDLE alias only names the type-library
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Deactivate();

		/// <summary>
		/// hook is marshalled as an IDispatch pointer, so the object passed must be reachable
		/// through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([MarshalAs(UnmanagedType.IDispatch), In] object hook);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnClick();
	}
}
