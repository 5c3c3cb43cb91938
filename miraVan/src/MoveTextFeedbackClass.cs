/*
 * Wraps a COM class whose extern methods the runtime forwards to the object created from the Guid.
 * Geometries and points cross as interface pointers, and the doubles, the bool and the enum are
 * passed by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B8F39F30-867D-4CA7-8D26-1CEEAF530601")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MoveTextFeedbackClass : MoveTextFeedback, IMoveTextFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FollowShape([In][MarshalAs(UnmanagedType.Interface)] IGeometry featureGeometry, [In] double ReferenceScale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In][MarshalAs(UnmanagedType.Interface)] IGeometry textGeometry, [In] double LabelWidth, [In] double LabelHeight, [In] double ReferenceScale, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Offset, [In] bool Parallel, [In][ComAliasName("miraVan.esriMoveTextConstraints")] esriMoveTextConstraints Constraint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Stop();
	}
}
