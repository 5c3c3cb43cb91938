/*
 * Wraps a creatable COM feature index. Input goes in through the write-only FeatureClass or
 * FeatureCursor setters on IFeatureIndex2, and Index takes a cancel tracker and an extent
 * envelope. The IIndexQuery members then take a geometry and return an id, ids with a distance, or
 * a cursor. Every member is an extern InternalCall forwarded to the COM object named by the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    [Guid("59F60296-C1FB-11D2-9F23-00C04F6BC886")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FeatureIndexClass : FeatureIndex, IFeatureIndex, IFeatureIndex2, IIndexQuery, IIndexQuery2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Index([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope pQueryingGeometryFullExtent);

        /// <summary>
        /// Set-only, so the source can be handed in but not read back through this wrapper.
        /// </summary>
        extern IFeatureClass IFeatureIndex2.FeatureClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern IFeatureCursor IFeatureIndex2.FeatureCursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An explicit copy that gives IFeatureIndex2 its own slot, while the public Index serves
        /// IFeatureIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureIndex2.Index([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope pQueryingGeometryFullExtent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NearestFeature([In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape, out int pClosestFeatureFID, out double pDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IIndexQuery2.NearestFeature([In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape, out int pClosestFeatureFID, out double pDistance);

        /// <summary>
        /// An explicit indexer keyed by geometry that returns a feature cursor and is reachable
        /// only through an IIndexQuery2 reference.
        /// </summary>
        extern IFeatureCursor IIndexQuery2.this[[In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the ids as a VARIANT, so pSAIds arrives as a boxed object
        /// that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NearestFeatures([In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape, [MarshalAs(UnmanagedType.Struct)] out object pSAIds, out double pDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IntersectedFeatures([In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape, [MarshalAs(UnmanagedType.Struct)] out object pSAIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WithinFeature([In][MarshalAs(UnmanagedType.Interface)] IGeometry pShape);
    }
}
