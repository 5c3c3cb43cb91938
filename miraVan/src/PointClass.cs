/*
 * Wraps a COM point object so managed code can create and drive it. Constructing PointClass makes
 * the runtime create the COM class registered under the Guid below, and every member is an extern
 * stub whose call the runtime forwards to the matching interface on that COM object. No fields
 * exist on the managed side, so all coordinates and other state live in the COM object. Many
 * members appear both as public methods and as explicit implementations of the numbered geometry
 * and construction interfaces, and all of these copies reach the same object. Query methods fill
 * objects, structs or out values the caller supplies, while methods with a return type hand back a
 * value or an interface reference.
 */
namespace miraVan {
    /// <summary>
    /// ComImport with this Guid makes `new PointClass()` go through COM activation for that class
    /// id, so the class must be registered where the code runs or construction throws.
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
    /// reach the members only through the class itself or the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("00A5CB41-52DA-11D0-A8F2-00608C85EDE5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PointClass : miraVan.Point, miraVan.IPoint, miraVan.IMAware, miraVan.IZAware, miraVan.IPointIDAware, miraVan.IGeometry, miraVan.IGeometry2, miraVan.IGeometry3, miraVan.IGeometry4, miraVan.ITransform2D, miraVan.ITransform3D, miraVan.IConstructPoint, miraVan.IConstructPoint2, miraVan.IRelationalOperator, miraVan.IProximityOperator, miraVan.ITopologicalOperator, miraVan.IHitTest, miraVan.ISupportErrorInfo, miraVan.IPersist, miraVan.IPersistStream, miraVan.IClone {
        /// <summary>
        /// InternalCall on a ComImport class means the runtime dispatches this call through the COM
        /// interface that declares it. A failing HRESULT comes back as a managed exception rather
        /// than a return value, and the same holds for each extern member below. This method takes
        /// no arguments and returns nothing, so it can only change the object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// The envelope is an input, not an out parameter, so the caller must create it first and
        /// this call writes the bounds into that existing object. Use the Envelope property further
        /// down to get a returned reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        /// <summary>
        /// The method returns nothing and passes back no out value, so any result of the projection
        /// must land in this point itself. Clone the point first if the coordinates before
        /// projection are still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        /// <summary>
        /// Takes no arguments, so it works only from the spatial reference already held by the
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();

        /// <summary>
        /// The only input is the longitude; any change has to land in this point, since the method
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Both coordinates come back through out parameters in one COM call. Callers need no prior
        /// values, and C# treats X and Y as assigned once the call returns without throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoords(out double X, out double Y);

        /// <summary>
        /// Sets both coordinates in one call. This is the write side that matches QueryCoords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutCoords(double X, double Y);

        /// <summary>
        /// The constraint radius and the anchor point are the only inputs. Because nothing is
        /// returned, the constrained location has to replace this point's own coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstrainDistance(double constraintRadius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Anchor);

        /// <summary>
        /// Works like ConstrainDistance but takes an angle, plus a flag that is forwarded as
        /// allowOpposite. The result again lands in this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstrainAngle(double constraintAngle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Anchor, bool allowOpposite);

        /// <summary>
        /// Returns an int rather than a bool, so it gives an ordering between the two points as
        /// well as a yes-or-no answer. Equals, further down, is the bool test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Compare([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint otherPoint);

        /// <summary>
        /// DropMs, DropZs and DropPointIDs take no arguments and return nothing, so each can act
        /// only on this point's own stored attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();

        /// <summary>
        /// Explicit IGeometry implementation. A call made through an IGeometry reference lands here
        /// instead of on the public SetEmpty, but both forward to the same COM object. The other
        /// explicit copies below follow the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.SetEmpty();

        /// <summary>
        /// Same contract as the public QueryEnvelope: the caller supplies the envelope, and the
        /// call fills it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        /// <summary>
        /// Explicit copy reached through IGeometry. Like the public Project, it changes this point
        /// in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.SnapToSpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.GeoNormalize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Read-only. ComAliasName only records the type library's alias for the enum, so the value
        /// still comes back as a plain miraVan.esriGeometryType.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometry2.GeometryType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// Read-only dimension for IGeometry2 callers, returned as a miraVan.esriGeometryDimension
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometry2.Dimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// Get and set are separate COM calls that each marshal an interface pointer. Reading right
        /// after setting therefore makes a second round trip rather than returning a cached value.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IGeometry2.SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only. This is the query that matches SetEmpty, which is declared here too for
        /// IGeometry2 callers.
        /// </summary>
        extern bool miraVan.IGeometry2.IsEmpty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.SetEmpty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        /// <summary>
        /// Returns an interface reference. QueryEnvelope instead writes into an envelope the caller
        /// already created.
        /// </summary>
        extern miraVan.IEnvelope miraVan.IGeometry2.Envelope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.SnapToSpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.GeoNormalize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// An extended form of Project. Besides the target reference, it forwards a direction, a
        /// geo transformation, a densify flag and two doubles, maxSegmentLength and maxDeviation,
        /// and it returns nothing, so the result again lands in this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ProjectEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem, [System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// IGeometry3 repeats the IGeometry2 members. Each explicit copy forwards to the same COM
        /// object, so switching the interface used does not change which point is read.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometry3.GeometryType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometry3.Dimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// Same get and set pair as IGeometry2.SpatialReference, reached through an IGeometry3
        /// reference.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IGeometry3.SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        extern bool miraVan.IGeometry3.IsEmpty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.SetEmpty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        extern miraVan.IEnvelope miraVan.IGeometry3.Envelope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.SnapToSpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.GeoNormalize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Explicit IGeometry3 copy of ProjectEx, with the same six arguments as the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry3.ProjectEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem, [System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// The struct is passed by ref, so the call overwrites the caller's own WKSEnvelope in
        /// place. No envelope object has to be created first, unlike QueryEnvelope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryWKSEnvelope([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] ref miraVan.WKSEnvelope e);

        /// <summary>
        /// IGeometry4 repeats the IGeometry3 members and adds QueryWKSEnvelope. Each explicit copy
        /// reaches the same COM object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometry4.GeometryType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometry4.Dimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        extern miraVan.ISpatialReference miraVan.IGeometry4.SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        extern bool miraVan.IGeometry4.IsEmpty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.SetEmpty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        extern miraVan.IEnvelope miraVan.IGeometry4.Envelope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.SnapToSpatialReference();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.GeoNormalize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.GeoNormalizeFromLongitude(double Longitude);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.ProjectEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem, [System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// Explicit IGeometry4 copy; the caller's struct is still overwritten through the ref
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry4.QueryWKSEnvelope([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] ref miraVan.WKSEnvelope e);

        /// <summary>
        /// The offsets are two plain doubles. Since nothing is returned, the move can only change
        /// this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        /// <summary>
        /// The offset comes from a line object rather than from two numbers, and the point is
        /// changed in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine v);

        /// <summary>
        /// Scales about the given Origin point, using separate factors for x and y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double sx, double sy);

        /// <summary>
        /// Rotates about the given Origin point by RotationAngle, changing this point in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double RotationAngle);

        /// <summary>
        /// Applies the given transformation object in the given direction. No new geometry is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transformation);

        /// <summary>
        /// 3D form of Move, with a third offset dz.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move3D(double dx, double dy, double dz);

        /// <summary>
        /// 3D form of MoveVector; the offset comes from a vector object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IVector3D v);

        /// <summary>
        /// 3D form of Scale, with a third factor sz about the same Origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double sx, double sy, double sz);

        /// <summary>
        /// Rotates about the given axis vector rather than about a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateVector3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IVector3D axis, double RotationAngle);

        /// <summary>
        /// 3D form of Transform, which takes a 3D transformation object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation3D Transformation);

        /// <summary>
        /// Unlike the other transforms here, this one returns a geometry reference built from the
        /// plane's origin, x direction and normal, rather than only changing this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry ProjectToPlane([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint planarOrigin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IVector3D planarPositiveX, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IVector3D planarNorm);

        /// <summary>
        /// Each Construct method returns nothing, so the constructed location replaces this point's
        /// current state. Clone the point first if its old value is still needed. Here the inputs
        /// are a curve, an extension mode, a distance and a flag forwarded as asRatio.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAlong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ICurve curve, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double Distance, bool asRatio);

        /// <summary>
        /// The only inputs are a start point, an angle and a distance; the result is written into
        /// this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAngleDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, double inAngle, double Distance);

        /// <summary>
        /// Works from a base line, a distance and an angle, and writes the result into this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDeflection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine baseLine, double Distance, double inAngle);

        /// <summary>
        /// Uses two angles on a base line and a side flag. The result is written into this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDeflectionIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine baseLine, double StartAngle, double EndAngle, bool OnRightSide);

        /// <summary>
        /// Besides writing the result into this point, this is the only Construct method that also
        /// returns a value: arcAngle, through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructThreePointResection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point1, double angleP1P2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point2, double angleP2P3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point3, out double arcAngle);

        /// <summary>
        /// Takes the same curve, extension, distance and ratio inputs as ConstructAlong, plus an
        /// Offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructOffset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ICurve curve, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double Distance, bool asRatio, double Offset);

        /// <summary>
        /// Inputs are a segment, an extension mode, a start point and a distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructParallel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISegment Segment, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Start, double Distance);

        /// <summary>
        /// Takes three points, a distance and a flag forwarded as useAcuteAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAngleBisector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint through, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint to, double Distance, bool useAcuteAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructPerpendicular([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISegment @base, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, double Distance, bool bUseLineOrientation);

        /// <summary>
        /// Uses two points, each paired with an angle. The result is written into this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAngleIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p1, double angle1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p2, double angle2);

        /// <summary>
        /// Explicit IConstructPoint2 copies of the construct methods above. They forward to the
        /// same COM object, so the result still replaces this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructAlong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ICurve curve, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double Distance, bool asRatio);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructAngleDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, double inAngle, double Distance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructDeflection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine baseLine, double Distance, double inAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructDeflectionIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine baseLine, double StartAngle, double EndAngle, bool OnRightSide);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructThreePointResection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point1, double angleP1P2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point2, double angleP2P3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint point3, out double arcAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructOffset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ICurve curve, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double Distance, bool asRatio, double Offset);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructParallel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISegment Segment, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Start, double Distance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructAngleBisector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint through, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint to, double Distance, bool useAcuteAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructPerpendicular([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISegment @base, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, double Distance, bool bUseLineOrientation);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IConstructPoint2.ConstructAngleIntersection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p1, double angle1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p2, double angle2);

        /// <summary>
        /// Builds this point from a whole point collection. attributeType selects which geometry
        /// attributes take part in the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAverage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPointCollection Points, miraVan.esriGeometryAttributes attributeType);

        /// <summary>
        /// This is an overload that takes IGeometry, not an override of object.Equals(object). A
        /// call whose argument has the static type object binds to the base method and never
        /// reaches COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        /// <summary>
        /// The relational tests each take another geometry and return a bool computed by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Touches([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Within([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Disjoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Crosses([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        /// <summary>
        /// The relation is described by a string marshaled as a BSTR, so its syntax is checked on
        /// the COM side, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Relation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string relationDescription);

        /// <summary>
        /// The caller supplies the nearest point object and this call fills it in.
        /// ReturnNearestPoint, below, returns a reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryNearestPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint nearest);

        /// <summary>
        /// Returns the nearest point as an interface reference, so no output object is needed up
        /// front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IPoint ReturnNearestPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension);

        /// <summary>
        /// Returns the distance to the other geometry as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ReturnDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        /// <summary>
        /// Takes no arguments and returns nothing, so it works only on this point's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Simplify();

        /// <summary>
        /// Buffer, ConvexHull, Intersect, Union, Difference and SymmetricDifference each return
        /// their result as an IGeometry reference. Callers must cast it to the concrete interface
        /// they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Buffer(double Distance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry ConvexHull();

        /// <summary>
        /// resultDimension tells the COM object which dimension of geometry to return from the
        /// intersection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Intersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other, [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")] miraVan.esriGeometryDimension resultDimension);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Union([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        /// <summary>
        /// Unlike Union, this returns nothing. The union of the enumerated geometries is written
        /// into this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructUnion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumGeometry geometries);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Difference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry SymmetricDifference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);

        /// <summary>
        /// Clip changes this point in place. QueryClipped, below, writes the clipped result into a
        /// geometry the caller passes in instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryClipped([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry clippedGeometry);

        /// <summary>
        /// Same as QueryClipped but also takes a denseDistance, and again fills the caller's
        /// geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryClippedDense([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, double denseDistance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry clippedGeometry);

        /// <summary>
        /// Both halves come back through out parameters, so callers need not create them
        /// beforehand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline cutter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IGeometry leftGeom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IGeometry rightGeom);

        /// <summary>
        /// The in-place form of QueryClippedDense.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClipDense([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope clipperEnvelope, double denseDistance);

        /// <summary>
        /// The handle comes back as an int through an out parameter, declared with the
        /// TopologyHandle alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        public virtual extern void TopologyCache([System.Runtime.InteropServices.ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);

        /// <summary>
        /// Returns a bool and fills the caller-supplied hitPoint. The four ref parameters are
        /// marshaled in both directions, so the caller's values are sent in and then overwritten.
        /// C# requires them to be assigned before the call, for example `double d = 0; int part =
        /// -1, seg = -1; bool right = false;`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, double searchRadius, [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryHitPartType")] miraVan.esriGeometryHitPartType geometryPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double hitDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int hitPartIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int hitSegmentIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bRightSide);

        /// <summary>
        /// The Guid is passed by reference but marked In only, so it is copied inward and the
        /// caller's value is not written back. Any failure shows up as an exception, because the
        /// method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);

        /// <summary>
        /// The class id comes back through an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream copy of GetClassID, forwarding to the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads the point's state from the given COM stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);

        /// <summary>
        /// The dirty flag is an int rather than a bool, so callers pass 0 or a nonzero value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// The size comes back in an _ULARGE_INTEGER through an out parameter rather than as a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Returns an IClone reference. Callers must cast it to IPoint or another listed interface
        /// to use it as a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();

        /// <summary>
        /// Takes its state from src.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);

        /// <summary>
        /// Returns a bool. IsIdentical, below, is a separate COM call with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }
}
