/*
 * Declares a managed proxy for a creatable COM triangle-strip geometry object. No member has a
 * managed body, so every method call and every property read or write crosses into the wrapped COM
 * instance through the runtime's interop layer. Point and part editing, cloning and comparison, 2D
 * and 3D transforms, dropping M, Z and point ID values, envelope queries and projection all route
 * to that single instance. Arguments are marshaled as each parameter's attributes direct:
 * interface pointers become interface references, the optional before/after positions travel as
 * VARIANTs, and point blocks are passed by reference alongside a separate Count. Several geometry
 * members appear three times, once publicly and once each as explicit IGeometry2 and
 * ITriangleStrip implementations, so which body runs depends on the static type of the reference
 * used.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes `new TriangleStripClass()` ask COM to create the
    /// object registered under that class ID instead of allocating a managed one, and FCanCreate
    /// marks the type as creatable in its type library. ClassInterfaceType.None means no extra
    /// class interface is generated, so behaviour is reached through the listed interfaces. Members
    /// tagged TypeLibFunc(1) carry the restricted flag, which hides them from late-bound and
    /// scripting clients; C# callers can still invoke them. Listing ISupportErrorInfo lets the
    /// interop layer ask whether a failing interface supplies rich error information when it turns
    /// a failure HRESULT into an exception.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8B55549A-1D26-11D4-9F5C-00C04F6BDF0D")]
    [ComImport()]
    public class TriangleStripClass : TriangleStrip, IPointCollection, IGeometryCollection, IClone, ITransform2D, ITransform3D, IMAware, IZAware, IPointIDAware, IGeometry, IGeometry2, ITriangleStrip, ISupportErrorInfo
    {
        #region Class Methods

        /// <summary>
        /// IPointCollection::AddPoint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);

        /// <summary>
        /// IPointCollection::UpdatePoint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);

        /// <summary>
        /// IPointCollection::QueryPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);

        /// <summary>
        /// IPointCollection::InsertPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        /// <summary>
        /// IPointCollection::InsertPointCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// IPointCollection::AddPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        /// <summary>
        /// IPointCollection::AddPointCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// IPointCollection::SetPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        /// <summary>
        /// IPointCollection::SetPointCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// IPointCollection::RemovePoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);

        /// <summary>
        /// IPointCollection::AddWKSPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void AddWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);

        /// <summary>
        /// IPointCollection::SetWKSPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void SetWKSPoints(int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);

        /// <summary>
        /// IPointCollection::QueryWKSPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);

        /// <summary>
        /// IPointCollection::InsertWKSPoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);

        /// <summary>
        /// IPointCollection::ReplacePoints
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);

        /// <summary>
        /// IPointCollection::ReplacePointCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);

        /// <summary>
        /// IPointCollection::get_PointCount
        /// </summary>
        [DispId(1)]
        public virtual extern int PointCount
        {
            // The count is fetched from the COM object on every read, because the class has no
            // managed field to cache it. A read made right after AddPoints, InsertPoints,
            // ReplacePoints or RemovePoints therefore sees the object's state after that edit, not
            // a stale number. DispId(1) is the dispatch ID that late-bound IDispatch callers use
            // to reach this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IPointCollection::QueryPoint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>
        /// IGeometryCollection::AddGeometry
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);

        /// <summary>
        /// IGeometryCollection::QueryGeometries
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);

        /// <summary>
        /// IGeometryCollection::AddGeometries
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

        /// <summary>
        /// IGeometryCollection::AddGeometryCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);

        /// <summary>
        /// IGeometryCollection::InsertGeometries
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

        /// <summary>
        /// IGeometryCollection::InsertGeometryCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);

        /// <summary>
        /// IGeometryCollection::SetGeometries
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);

        /// <summary>
        /// IGeometryCollection::SetGeometryCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);

        /// <summary>
        /// IGeometryCollection::RemoveGeometries
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);

        /// <summary>
        /// IGeometryCollection::GeometriesChanged
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();

        /// <summary>
        /// IGeometryCollection::get_GeometryCount
        /// </summary>
        [DispId(2002)]
        public virtual extern int GeometryCount
        {
            // As with PointCount, the value comes from the COM object on each access, since
            // nothing is stored on the managed side. Reading it after AddGeometry,
            // InsertGeometries, SetGeometryCollection or RemoveGeometries reflects what the object
            // holds after those calls. DispId 2002 is the dispatch ID used for this property in
            // late-bound calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IClone::Clone
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// IClone::Assign
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// IClone::IsEqual
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// IClone::IsIdentical
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// ITransform2D::Move
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        /// <summary>
        /// ITransform2D::MoveVector
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        /// <summary>
        /// ITransform2D::Scale
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        /// <summary>
        /// ITransform2D::Rotate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// ITransform2D::Transform
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// ITransform3D::Move3D
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move3D(double dx, double dy, double dz);

        /// <summary>
        /// ITransform3D::MoveVector3D
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D v);

        /// <summary>
        /// ITransform3D::Scale3D
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale3D([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);

        /// <summary>
        /// ITransform3D::RotateVector3D
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);

        /// <summary>
        /// ITransform3D::Transform3D
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);

        /// <summary>
        /// ITransform3D::ProjectToPlane
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);

        /// <summary>
        /// IMAware::DropMs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();

        /// <summary>
        /// IZAware::DropZs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();

        /// <summary>
        /// IPointIDAware::DropPointIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();

        /// <summary>
        /// IGeometry::SetEmpty
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// IGeometry::QueryEnvelope
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// IGeometry::Project
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// IGeometry::SnapToSpatialReference
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();

        /// <summary>
        /// IGeometry::GeoNormalize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();

        /// <summary>
        /// IGeometry::GeoNormalizeFromLongitude
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// IGeometry2::GeometryType
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IGeometry2.GeometryType
        {
            // This is an explicit implementation, so it can only be reached through a reference
            // typed as IGeometry2; the class type itself has no public GeometryType. The getter
            // runs inside the COM object. ComAliasName only records the type-library name of the
            // enum in metadata and does not change marshaling, so the returned integer is taken as
            // the managed enum exactly as it arrives.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// IGeometry2::Dimension
        /// </summary>
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IGeometry2.Dimension
        {
            // Like GeometryType, this getter is explicit and read-only. The COM result is
            // converted straight to the managed enum without validation, so a value outside the
            // declared enum members would arrive unchanged rather than raise an error on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// IGeometry2::SpatialReference
        /// </summary>
        extern ISpatialReference IGeometry2.SpatialReference
        {
            // The COM interface pointer returned here is wrapped as a managed interface reference,
            // and a null pointer arrives as null. Callers that compare or reuse the result work
            // with the runtime wrapper, not the raw pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter marshals the managed reference to COM as an interface pointer, and a null
            // reference is passed as a null pointer. Because the property is explicit,
            // `strip.SpatialReference = x` does not compile on a TriangleStripClass variable. The
            // caller must cast to IGeometry2 first, or to ITriangleStrip, which has its own setter
            // further down.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// IGeometry2::IsEmpty
        /// </summary>
        extern bool IGeometry2.IsEmpty
        {
            // IsEmpty is exposed here only through the explicit IGeometry2 and ITriangleStrip
            // getters, and the class type has no public IsEmpty, so cast before reading it. The
            // answer comes from the COM object each time it is read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IGeometry2::SetEmpty
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SetEmpty();

        /// <summary>
        /// IGeometry2::QueryEnvelope
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// IGeometry2::Envelope
        /// </summary>
        extern IEnvelope IGeometry2.Envelope
        {
            // This getter returns the bounds as an interface reference produced by the COM object.
            // QueryEnvelope, by contrast, takes an IEnvelope that the caller has already created
            // and passes in, so code that already holds an envelope object would call
            // QueryEnvelope instead.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IGeometry2::Project
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// IGeometry2::SnapToSpatialReference
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.SnapToSpatialReference();

        /// <summary>
        /// IGeometry2::GeoNormalize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalize();

        /// <summary>
        /// IGeometry2::GeoNormalizeFromLongitude
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeometry2.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// IGeometry2::ProjectEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// ITriangleStrip::GeometryType
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType ITriangleStrip.GeometryType
        {
            // ITriangleStrip repeats the IGeometry2 members, and each copy gets its own explicit
            // implementation so that the runtime can bind every interface's slot separately.
            // Calling GeometryType through an ITriangleStrip reference runs this getter, while
            // calling it through IGeometry2 runs the earlier one; the class type offers neither.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// ITriangleStrip::Dimension
        /// </summary>
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension ITriangleStrip.Dimension
        {
            // This has the same shape as the IGeometry2 Dimension getter. Which one runs depends
            // only on the interface type of the reference used, and both hand back the COM value
            // as the managed enum without any range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// ITriangleStrip::SpatialReference
        /// </summary>
        extern ISpatialReference ITriangleStrip.SpatialReference
        {
            // This is the ITriangleStrip copy of the SpatialReference getter. The returned
            // interface pointer is wrapped as a managed reference, and a null pointer comes back
            // as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning through this setter needs an ITriangleStrip-typed reference. The argument
            // is marshaled as an interface pointer, so passing null sends a null pointer to the
            // COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ITriangleStrip::IsEmpty
        /// </summary>
        extern bool ITriangleStrip.IsEmpty
        {
            // Reached only through an ITriangleStrip reference, this getter reads the empty state
            // from the COM object on each access, independently of the IGeometry2 getter of the
            // same name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ITriangleStrip::SetEmpty
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.SetEmpty();

        /// <summary>
        /// ITriangleStrip::QueryEnvelope
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// ITriangleStrip::Envelope
        /// </summary>
        extern IEnvelope ITriangleStrip.Envelope
        {
            // Reached only through an ITriangleStrip reference, this getter returns the envelope
            // as an interface reference from the COM object. Use QueryEnvelope on the same
            // interface to pass in a caller-created envelope instead.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ITriangleStrip::Project
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        /// <summary>
        /// ITriangleStrip::SnapToSpatialReference
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.SnapToSpatialReference();

        /// <summary>
        /// ITriangleStrip::GeoNormalize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.GeoNormalize();

        /// <summary>
        /// ITriangleStrip::GeoNormalizeFromLongitude
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITriangleStrip.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// ISupportErrorInfo::InterfaceSupportsErrorInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);

        #endregion
    }
}
