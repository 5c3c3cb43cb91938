/*
 * Wraps a COM object for interactive point-move feedback on a polyline: constructing the class
 * creates the coclass named by the Guid, and each extern InternalCall method is forwarded by the
 * runtime to that object, with no managed body.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[Guid("2B9F6607-D580-11D2-9F33-00C04F6BC8DD")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BezierMovePointFeedbackClass : BezierMovePointFeedback, ILineMovePointFeedback
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")]int hDC);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void MoveTo([In, MarshalAs(UnmanagedType.Interface)]IPoint Point);
		/// <summary>
		/// Start takes a polyline, a point index and a point, and Stop hands back an IPolyline; any
		/// required call order between Start, MoveTo, Refresh and Stop is kept by the COM object,
		/// since no managed state links them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Start([In, MarshalAs(UnmanagedType.Interface)]IPolyline Polyline, [In]int pointIndex, [In, MarshalAs(UnmanagedType.Interface)]IPoint Point);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IPolyline Stop();
	}
}
