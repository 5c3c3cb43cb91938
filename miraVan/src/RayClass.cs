/*
 * Declares a runtime-callable wrapper for a COM ray geometry. Every member is extern, so each call
 * is forwarded to the COM object created from the class GUID, and no logic runs in managed code.
 * ClassInterfaceType.None suppresses a generated class interface, so callers work through the
 * listed interfaces. FCanCreate marks the class as creatable with new.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("83A20D9D-1C70-11D4-9F5C-00C04F6BDF0D")]
	[ComImport]
	public class RayClass : Ray, IRay, IGeometry, IClone, IWin32Shape, ISupportErrorInfo
	{
		public virtual extern void SetEmpty();

		public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		public virtual extern void SnapToSpatialReference();

		public virtual extern void GeoNormalize();

		public virtual extern void GeoNormalizeFromLongitude(double Longitude);

		/// <summary>
		/// None of the Query methods' parameters are out or ref. The COM side can therefore only
		/// write into an object the caller has already created, and the caller must allocate that
		/// object before the call.
		/// </summary>
		public virtual extern void QueryOrigin([MarshalAs(UnmanagedType.Interface)] IPoint vectorOrigin);

		public virtual extern void QueryVector([MarshalAs(UnmanagedType.Interface)] IVector3D directionVector);

		public virtual extern void QueryPointAtDistance(double Distance, [MarshalAs(UnmanagedType.Interface)] IPoint Point);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint GetPointAtDistance(double Distance);

		public virtual extern bool Intersects([MarshalAs(UnmanagedType.Interface)] IGeometry targetGeometry);

		public virtual extern void QueryFirstIntersection([MarshalAs(UnmanagedType.Interface)] IGeometry targetGeometry, [MarshalAs(UnmanagedType.Interface)] IPoint intersectionPoint);

		public virtual extern void Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry targetGeometry, [MarshalAs(UnmanagedType.Interface)] IPointCollection intersectionPoints);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumIntersection GetEnumIntersect([MarshalAs(UnmanagedType.Interface)] IGeometry targetGeometry);

		/// <summary>
		/// These explicit IGeometry members are reachable only through an IGeometry reference.
		/// Calling SetEmpty or Project on a RayClass variable binds to the public members above.
		/// </summary>
		extern void IGeometry.SetEmpty();

		extern void IGeometry.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		extern void IGeometry.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		extern void IGeometry.SnapToSpatialReference();

		extern void IGeometry.GeoNormalize();

		extern void IGeometry.GeoNormalizeFromLongitude(double Longitude);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);

		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);

		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);

		/// <summary>
		/// byteCount travels in and back out. byteBuffer is a raw pointer passed by value, so the
		/// callee can only write into memory that the caller owns and sizes. dice is also passed by
		/// reference and may come back changed.
		/// </summary>
		public virtual extern void ExportToWin32Shape([MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [MarshalAs(UnmanagedType.Interface)] IEnvelope displayExtent, [In, Out] ref int byteCount, [Out] IntPtr byteBuffer, bool compatibleBuffer, [In, Out] ref bool dice);

		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
