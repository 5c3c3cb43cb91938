/*
 * Wraps a COM class in the same way: new creates the object registered under the Guid, and each
 * extern call goes straight to it. Polygons and points cross as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("7A8276CA-5483-11D1-B6CF-080009B996CC")]
	public class MovePolygonFeedbackClass : MovePolygonFeedback, IMovePolygonFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In][MarshalAs(UnmanagedType.Interface)] IPolygon Polygon, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// The result comes back as an IPolygon interface reference, which the runtime wraps as a
		/// managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPolygon Stop();
	}
}
