/*
 * Wraps a COM feedback object whose Start takes a polyline and point, MoveTo further points, Stop
 * returns a polyline, and Refresh takes a device-context handle. Every call is forwarded to the
 * COM object, which holds any call-order rules.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, Guid("85319ED2-A960-11D1-AE9C-0000F80372B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class StretchLineFeedbackClass : StretchLineFeedback, IStretchLineFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPolyline Polyline, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPolyline Stop();
	}
}
