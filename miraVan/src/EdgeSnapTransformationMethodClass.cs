/*
 * Wraps a COM transformation-method object. DefineFromControlPoints takes displacement points,
 * link geometries and an extent, and the three transform calls take a feature cursor, one geometry
 * or one element. None of them returns a value, so any effect appears in the COM object or in the
 * objects passed in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, Guid("A687E354-0258-48FD-A5D2-1D06400D80A1"), TypeLibType((short) 2), ClassInterface((short) 0)]
	public class EdgeSnapTransformationMethodClass : EdgeSnapTransformationMethod, ITransformationMethod, IEdgeSnapTransformationMethod
	{
		/// <summary>
		/// Each point argument is a single IPoint passed by ref and marked In, so the marshaller
		/// sends the address of an interface pointer. The count numDisplacementPoints is passed
		/// alongside it, and the managed side only forwards both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefineFromControlPoints(int numDisplacementPoints, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint fromDisplacementPoints, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint toDisplacementPoints, [In] [MarshalAs(UnmanagedType.Interface)] IEnumGeometry identifyLinks, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

		/// <summary>
		/// trackCancel is passed with the cursor as a separate interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([In] [MarshalAs(UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformShape([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);
	}
}
