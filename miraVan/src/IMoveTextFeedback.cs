/*
 * Declares a dual COM interface, bound by its GUID, that extends IDisplayFeedback with calls
 * taking text geometry, label size, reference scale, a point, an offset and a move constraint, and
 * one call returning an IGeometry.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("DD61D811-A912-48E6-9146-073D1264DA48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMoveTextFeedback : IDisplayFeedback
	{
		#region IDisplayFeedback Members

		/// <summary>
		/// Redeclared with new so that this interface's own vtable lists Refresh ahead of MoveTo;
		/// moving it would shift every later slot.
		/// </summary>
		new void Refresh([ComAliasName("miraVan.OLE_HANDLE")] [In] int hDC);

		#endregion

		void MoveTo([MarshalAs(UnmanagedType.Interface)] [In] IPoint Point);
		void FollowShape([MarshalAs(UnmanagedType.Interface)] [In] IGeometry featureGeometry, [In] double ReferenceScale);

        void Start(
            [MarshalAs(UnmanagedType.Interface)] [In] IGeometry textGeometry, 
            [In] double LabelWidth,
            [In] double LabelHeight,
            [In] double ReferenceScale,
            [MarshalAs(UnmanagedType.Interface)] [In] IPoint Point,
            [In] double Offset,
            [In] bool Parallel,
            [ComAliasName("miraVan.esriMoveTextConstraints")] [In] esriMoveTextConstraints Constraint
            );

        [return : MarshalAs( UnmanagedType.Interface )] IGeometry Stop();
	}
}
