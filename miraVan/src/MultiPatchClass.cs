/*
 * Declares a managed proxy for a creatable COM multipatch geometry object. Constructing the class
 * asks the runtime to create the COM object registered under its GUID, and every method and
 * accessor is an extern InternalCall that the runtime forwards to that object, so no logic runs in
 * managed code. The members cover geometry basics, collections of parts and points, ring
 * classification, extrusion construction, Z, M and point-ID handling, hit testing, stream
 * persistence, cloning, and 2D and 3D transforms. No member preserves its signature, so a failing
 * HRESULT from the native side surfaces as an exception. Most methods return void, so results come
 * back only through out or ref parameters, or through objects the caller supplies.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the CLSID the runtime uses to create the COM object when this class is
    /// constructed with new. ComImport marks the type as defined by that object rather than by
    /// managed code. ClassInterfaceType.None stops the runtime from generating a class interface,
    /// so COM clients reach the object only through the listed interfaces. FCanCreate records that
    /// the type library marks the coclass as creatable.
    /// </summary>
    [Guid("F3C041C6-AE4D-11D2-9C93-00C04FB17838")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MultiPatchClass : MultiPatch, IGeometry, IGeometryCollection, IPointCollection, IMultiPatch, IConstructMultiPatch, IZAware, IZCollection, IMAware, IMCollection, IPointIDAware, IHitTest, ISupportErrorInfo, IPersist, IPersistStream, IClone, ITransform2D, ITransform3D
    {
        
        /// <summary>
        /// Public members like this one serve calls made on the class and on interfaces that have
        /// no explicit implementation here. A call through an IMultiPatch reference goes to the
        /// explicit IMultiPatch member of the same name further down instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// Nothing is returned, so any result can reach the caller only through the envelope object
        /// it passes in. The caller therefore has to supply an existing instance.
        /// </summary>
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
        /// With UnmanagedType.Struct, before and after each marshal as a VARIANT. Optional lets C#
        /// callers leave them out, in which case Type.Missing is sent and reaches COM as a
        /// missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        
        /// <summary>
        /// FRestricted hides this member from macro and scripting clients in the type library. The
        /// out parameter brings back a single interface pointer written by the native side; Index
        /// and Count go in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryGeometries(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IGeometry geometries);
        
        /// <summary>
        /// With [In] on a ref parameter, the marshaler copies the reference toward the native side
        /// only. A reference the native code writes back is not copied into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometries(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometries(int Index, int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeometryCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection newGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometries(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IGeometry newGeometries);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGeometryCollection([MarshalAs(UnmanagedType.Interface)] IGeometryCollection newParts);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometries(int Index, int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometriesChanged();
        
        /// <summary>
        /// Uses the same optional VARIANT before/after convention as AddGeometry, applied to a
        /// single point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [Optional, MarshalAs(UnmanagedType.Struct)] ref object before, [Optional, MarshalAs(UnmanagedType.Struct)] ref object after);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        
        /// <summary>
        /// Unlike QueryGeometries, this parameter is plain ref without [In]. It is marshaled in
        /// both directions, so the caller must pass an initialized variable, and that variable may
        /// hold a different reference when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints(int Index, int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints(int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoints(int Index, int Count);
        
        /// <summary>
        /// The WKSPoint members are also restricted. ComAliasName keeps the type-library name of
        /// the struct, and the point data is passed as a struct by reference rather than as IPoint
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddWKSPoints(int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetWKSPoints(int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint pointStructures);
        
        /// <summary>
        /// The out struct parameter lets the native side write directly into the caller's WKSPoint
        /// variable; the value the caller passes in is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InsertWKSPoints(int Index, int Count, [In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePoints(int Index, int comingIn, int goingAway, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        
        /// <summary>
        /// Returns nothing, so the point data can arrive only by the native side changing the
        /// IPoint object the caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// The explicit IMultiPatch members can be reached only by casting to IMultiPatch. The
        /// class exposes no public GeometryType, Dimension, SpatialReference, IsEmpty or Envelope
        /// property. ComAliasName keeps the enum name from the type library; the value itself
        /// marshals as the enum's underlying integer.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IMultiPatch.GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        
        [ComAliasName("miraVan.esriGeometryDimension")]
        extern esriGeometryDimension IMultiPatch.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// The setter hands the spatial reference over as an interface pointer. The getter marshals
        /// one back.
        /// </summary>
        extern ISpatialReference IMultiPatch.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool return marshals by default as a VARIANT_BOOL.
        /// </summary>
        extern bool IMultiPatch.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This duplicates the public SetEmpty but is dispatched through the IMultiPatch interface
        /// slot. Both end up in the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.SetEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        extern IEnvelope IMultiPatch.Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.SnapToSpatialReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.GeoNormalize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMultiPatch.GeoNormalizeFromLongitude(double Longitude);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRing FindBeginningRing([MarshalAs(UnmanagedType.Interface)] IRing followingRing);
        
        /// <summary>
        /// The out parameter returns one interface pointer. ringTypesDesired and
        /// numBeginningRingsRequested go in as plain integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBeginningRings(int ringTypesDesired, int numBeginningRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing beginningRings);
        
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. C# cannot declare such
        /// a property, so C# callers invoke it as a method, passing the beginning ring.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_FollowingRingCount([MarshalAs(UnmanagedType.Interface)] IRing beginningRing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryFollowingRings([MarshalAs(UnmanagedType.Interface)] IRing beginningRing, int numFollowingRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing followingRings);
        
        /// <summary>
        /// isBeginningRing is [In, Out]: the caller's value is sent and then overwritten with the
        /// native value. The bool marshals as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.esriMultiPatchRingType")]
        public virtual extern esriMultiPatchRingType GetRingType([MarshalAs(UnmanagedType.Interface)] IRing queryRing, [In(), Out()] ref bool isBeginningRing);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRingType([MarshalAs(UnmanagedType.Interface)] IRing queryRing, [ComAliasName("miraVan.esriMultiPatchRingType")] esriMultiPatchRingType ringType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InvalXYFootprint();
        
        /// <summary>
        /// None of the Construct* methods returns a value. Each takes the source shape as baseGeom
        /// along with its extrusion inputs. This overload takes two Z values,
        /// ConstructExtrudeAbsolute takes one, and the others take surfaces, a line, a vector or an
        /// offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrudeFromTo(double fromZ, double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrudeAbsolute(double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrudeBetween([MarshalAs(UnmanagedType.Interface)] IFunctionalSurface fromSurface, [MarshalAs(UnmanagedType.Interface)] IFunctionalSurface toSurface, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrudeAlongLine([MarshalAs(UnmanagedType.Interface)] ILine extrusionLine, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrudeRelative([MarshalAs(UnmanagedType.Interface)] IVector3D extrusionVector, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructExtrude(double OffsetZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        
        /// <summary>
        /// The Z, M and point-ID methods take at most a single double and return nothing, so their
        /// effect is observable only on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropZs();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyZs(double factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetZs(double Offset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropMs();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyMs(double factor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OffsetMs(double Offset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropPointIDs();
        
        /// <summary>
        /// The four [In, Out] ref parameters travel both ways, so the caller must initialize them
        /// before the call. hitPoint is passed by value as an interface, so a hit location can
        /// arrive only through changes to that object. The bool result marshals as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, double searchRadius, [ComAliasName("miraVan.esriGeometryHitPartType")] esriGeometryHitPartType geometryPart, [MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, [In(), Out()] ref double hitDistance, [In(), Out()] ref int hitPartIndex, [In(), Out()] ref int hitSegmentIndex, [In(), Out()] ref bool bRightSide);

        /// <summary>
        /// The ref Guid marshals as a pointer to the interface ID, matching the REFIID that
        /// ISupportErrorInfo expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);

        /// <summary>
        /// This public GetClassID serves the class and IPersist. Calls made through an
        /// IPersistStream reference go to the explicit member that follows instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Load and Save exchange data through a caller-supplied IStream. The object reads from or
        /// writes to that stream at its current position, as the IPersistStream contract defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In(), MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL passed as an int. Under the IPersistStream contract, a nonzero
        /// value asks the object to clear its dirty state once the save succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// Under IPersistStream, this reports through the out struct an upper bound on the number
        /// of bytes Save would write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The copy comes back typed as IClone, so callers cast it to the geometry interface they
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign and the two comparison methods take another IClone, passed in only, and leave the
        /// argument itself unchanged from the caller's side of the marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In(), MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In(), MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In(), MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The 2D transform members change this object in place and return nothing. Move takes
        /// plain offsets, while MoveVector takes the displacement as a line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// Direction is an enum that marshals as an integer. It tells the native side which way to
        /// apply the supplied transformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// The 3D members mirror the 2D ones with an added Z component or a 3D vector, and they
        /// also return nothing.
        /// </summary>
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
        /// Unlike the other transform members, this one returns a geometry object. It takes a plane
        /// origin, a positive-X direction and a normal vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
    }
}
