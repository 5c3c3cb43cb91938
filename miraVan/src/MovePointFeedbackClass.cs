/*
 * Wraps a COM class as a managed type. Constructing it creates the COM object registered under the
 * Guid below, and the runtime forwards each extern method to that object. IPoint arguments cross
 * as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("29D782C8-2429-11D3-9F36-00C04F6BDD7F")]
	public class MovePointFeedbackClass : MovePointFeedback, IMovePointFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In][MarshalAs(UnmanagedType.Interface)] IPoint Point, [In][MarshalAs(UnmanagedType.Interface)] IPoint clickPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint Stop();
	}
}
