using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Wrapped class for coclass ToolControl.
	/// </summary>
	/// <remarks>
	/// This coclass is wrapped automatically since it has a default interface.
	/// </remarks>
	/// <guid>{B6BFF46F-6DCF-4DB7-9985-5F41A41F17FC}</guid>
	[ComImport]
	[Guid("B6BFF46F-6DCF-4DB7-9985-5F41A41F17FC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ToolControlClass : ToolControl, ICommand, IToolControl
	{
		#region Miscellaneous methods

		/// <summary>
		/// Unlike the workspace factory, this class carries no FCanCreate flag, so the type library
		/// does not mark it as creatable with new.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object hook);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnClick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnFocus([In, MarshalAs(UnmanagedType.Interface)] ICompletionNotify complete);

		/// <summary>
		/// barType names the kind of command bar the control is being dropped on, and the bool
		/// result is the control's answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OnDrop([In] esriCmdBarType barType);

		#endregion
	}
}
