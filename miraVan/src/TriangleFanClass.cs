/*
 * Wraps a natively implemented triangle fan geometry for managed callers. Every member is an
 * extern call that the runtime forwards to the COM object created from the class Guid, so none of
 * the behaviour is implemented here. Point editing, part editing, cloning, 2D and 3D transforms,
 * dropping of M, Z and point-ID values, and spatial-reference operations all reach that one native
 * object, whichever interface the caller uses. Several geometry members are declared three times:
 * once as public members and once each as explicit IGeometry2 and ITriangleFan implementations,
 * and each of these binds to the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes `new TriangleFanClass()` create the registered COM class with this Guid
    /// instead of running managed code. ClassInterfaceType.None means no class interface is
    /// generated, so clients reach the members through the interfaces listed. FCanCreate marks the
    /// type library class as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8B555499-1D26-11D4-9F5C-00C04F6BDF0D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TriangleFanClass : TriangleFan, IPointCollection, IGeometryCollection, IClone, ITransform2D, ITransform3D, IMAware, IZAware, IPointIDAware, IGeometry, IGeometry2, ITriangleFan, ISupportErrorInfo
    {
        /// <summary>
        /// The two optional arguments are passed by reference and marshalled as VARIANTs, so any
        /// boxed managed value given for them crosses as a VARIANT. The point goes in as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        /// <summary>
        /// Points is marshalled by reference as one interface pointer. Index and Count are passed
        /// separately to the native method, so the managed side does no range checking on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        /// <summary>
        /// newPoints is a single reference marked In, so it is marshalled to the native side but
        /// not copied back after the call. Count travels as a separate argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);
        /// <summary>
        /// FRestricted hides this member from type-library browsers and scripting clients. The
        /// WKSPoint is passed by reference, so the native side receives the address of the struct,
        /// with Count given separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        /// <summary>
        /// Because of the out parameter, a WKSPoint struct is written back to the caller when the
        /// call returns. The caller does not need to initialise it first.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);
        /// <summary>
        /// comingIn and goingAway are separate counts, so the number of points removed at Index may
        /// differ from the number inserted there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// The caller supplies the point object and it is passed in as an interface pointer.
        /// Nothing is returned, so results can only appear on that instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// This follows the same marshalling pattern as AddPoint: the geometry is passed as an
        /// interface pointer and the two optional VARIANT arguments are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        /// <summary>
        /// This member is restricted in the type library. Its single out interface pointer is
        /// assigned by the native side when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();
        /// <summary>
        /// The copy comes back typed as IClone, so callers cast it to TriangleFan or another listed
        /// interface to use it as geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        /// <summary>
        /// The esriTransformDirection value is passed through as its enum value under the
        /// ComAliasName type alias. The ITransformation object is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move3D(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale3D([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);
        /// <summary>
        /// This returns a new geometry through IGeometry rather than changing this one in place, as
        /// far as the signature shows. Callers cast the result to a more specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();
        /// <summary>
        /// Being public, this and the other public geometry members implicitly implement the
        /// matching member of every listed interface that has no explicit implementation below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// This is an explicit implementation, so it can only be reached by casting to IGeometry2.
        /// Like the public members, it calls into the native object.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IGeometry2.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IGeometry2.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        /// <summary>
        /// Both accessors marshal the spatial reference as an interface pointer. The setter hands
        /// the caller's object to the native side.
        /// </summary>
        extern ISpatialReference IGeometry2.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool IGeometry2.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope IGeometry2.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// This is declared only as a public member. Direction and GeoTransformation are passed
        /// alongside the densify settings: bAngularDensify, maxSegmentLength and maxDeviation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        /// <summary>
        /// These ITriangleFan members repeat the IGeometry2 set as explicit implementations. They
        /// are reachable only through an ITriangleFan reference, and each one is forwarded to the
        /// native object.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ITriangleFan.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ITriangleFan.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern ISpatialReference ITriangleFan.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern bool ITriangleFan.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        extern IEnvelope ITriangleFan.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleFan.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// The native method reports its result as an HRESULT. Because this signature returns void
        /// without PreserveSig, a failure code becomes a COMException, while success codes return
        /// normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
