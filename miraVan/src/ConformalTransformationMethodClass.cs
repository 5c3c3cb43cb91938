/*
 * Forwards a geometric transformation to a COM coclass created through its Guid.
 * DefineFromControlPoints receives paired from and to points with their count, links and an
 * extent; the other members either report errors through out parameters or apply the
 * transformation to a feature cursor, a single element or a single geometry.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), Guid("65F591A1-9705-47ED-82D5-E74899FE1551"), ClassInterface((short) 0)]
    public class ConformalTransformationMethodClass : IConformalTransformationMethod, ConformalTransformationMethod, ITransformationMethod, ITransformationMethodRMSError
    {
        /// <summary>
        /// The points arrive as ref IPoint with numDisplacementPoints giving the count, so how many
        /// entries are read is decided by that count on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numDisplacementPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint fromDisplacementPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint toDisplacementPoints, [In, MarshalAs(UnmanagedType.Interface)] IEnumGeometry identifyLinks, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError([In] int Index, out double toError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double toError);
        /// <summary>
        /// The ITrackCancel is passed straight through to the COM call together with the cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }
}
