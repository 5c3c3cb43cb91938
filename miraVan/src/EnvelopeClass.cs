/*
 * Wraps a native COM envelope object in a managed class. Every member is extern and InternalCall,
 * so no logic runs in C#, and the runtime forwards each call to the native object created from the
 * CLSID in the Guid attribute. Callers create the object with new and then use it through the
 * public members or through the interfaces listed on the declaration. The explicit members route
 * each of those interfaces to its own native entry point. The class declares no fields, so any
 * state the object has, such as bounds, spatial reference or dirty state, is held natively and
 * shared by every one of these paths.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport with this Guid makes new EnvelopeClass() ask the runtime to create the COM object
    /// whose CLSID is that Guid, and a COMException is thrown if no such class is registered.
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate. ClassInterface value 0 is
    /// ClassInterfaceType.None, so no class interface is generated and COM clients reach the object
    /// only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(2))]
    [System.Runtime.InteropServices.Guid("30707212-52D5-11D0-A8F2-00608C85EDE5")]
    [System.Runtime.InteropServices.ClassInterface((System.Int16)(0))]
    public class EnvelopeClass : miraVan.Envelope, miraVan.IEnvelope, miraVan.IEnvelope2, miraVan.IMAware, miraVan.IZAware, miraVan.IGeometry, miraVan.IGeometry2, miraVan.IArea, miraVan.IProximityOperator, miraVan.ITransform2D, miraVan.IRelationalOperator, miraVan.IHitTest, miraVan.ISupportErrorInfo, miraVan.IPersist, miraVan.IPersistStream, miraVan.IClone
    {
        /// <summary>
        /// Public members carry the default implementation, and the explicit
        /// `miraVan.IEnvelope2.*`, `IGeometry.*` and `IGeometry2.*` members further down give each
        /// interface its own entry point. A call made through an interface reference lands on the
        /// explicit member, not on the public one with the same name. Changing one signature
        /// without the matching one leaves the two paths out of step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetEmpty();
        /// <summary>
        /// Fills the IEnvelope the caller passes in instead of returning a new one. The parameter
        /// is neither ref nor out, so the caller must create that envelope beforehand, and the
        /// callee can only change its contents, never swap the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        /// <summary>
        /// Takes the target ISpatialReference and returns nothing with no out parameter, so
        /// whatever it produces is left in this object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        /// <summary>
        /// Takes no arguments, so it can work only from the object's own state, which includes the
        /// SpatialReference that can be set through IEnvelope2 or IGeometry2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SnapToSpatialReference();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GeoNormalize();
        /// <summary>
        /// Same call shape as GeoNormalize plus one double chosen by the caller; both return
        /// nothing and act on this object in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// Union and Intersect below each take another IEnvelope and return nothing, so the outcome
        /// stays in this object; Clone it first if the earlier extent is still needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Union([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Intersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);
        /// <summary>
        /// Offset takes an X and a Y amount, while OffsetZ and OffsetM below each take a single
        /// value for their own axis; all three return nothing and change this object in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Offset(double X, double Y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OffsetZ(double Z);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OffsetM(double M);
        /// <summary>
        /// The asRatio flag picks how dx and dy are read, and ExpandZ and ExpandM below take the
        /// same flag for their single axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Expand(double dx, double dy, bool asRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ExpandZ(double dz, bool asRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ExpandM(double dm, bool asRatio);
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted. Points is a ref to one WKSPoint and
        /// Count says how many are read from there, so the usual call passes ref to the first
        /// element of an array that holds at least Count entries, for example Count 4 with ref
        /// pts[0] where pts has length 4 or more.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        public extern virtual void DefineFromWKSPoints(int Count, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        /// <summary>
        /// Same Count plus ref shape as DefineFromWKSPoints, but each element is an IPoint
        /// marshaled as an interface pointer rather than a plain struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DefineFromPoints(int Count, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IPoint Points);
        /// <summary>
        /// The out parameter needs no initial value; e comes back filled in one call, the struct
        /// counterpart of QueryCoords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        public extern virtual void QueryWKSCoords([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] out miraVan.WKSEnvelope e);
        /// <summary>
        /// Takes the struct by ref, so the caller passes a variable, not a temporary; together with
        /// QueryWKSCoords it allows reading, changing and writing all bounds as one struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        public extern virtual void PutWKSCoords([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] ref miraVan.WKSEnvelope e);
        /// <summary>
        /// Sets the bounds in the parameter order XMin, YMin, XMax, YMax, which is the same order
        /// QueryCoords uses to hand them back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PutCoords(double XMin, double YMin, double XMax, double YMax);
        /// <summary>
        /// Out parameters need no initial value here, unlike the ref parameters of QueryZCoords and
        /// QueryMCoords further down, which C# rejects if the variables are unassigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryCoords(out double XMin, out double YMin, out double XMax, out double YMax);
        /// <summary>
        /// Takes the target as an IPoint and returns nothing, so the envelope is changed in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CenterAt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p);
        /// <summary>
        /// SpecialName marks this as a property accessor in metadata. The getter returns an IntPtr
        /// even though its ComAlias names an attributes type, so the caller receives a raw pointer
        /// and must marshal the attributes from it itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")]
        public extern virtual System.IntPtr get_MinMaxAttributes();
        /// <summary>
        /// The setter takes the attributes struct by ref rather than a pointer, so reading goes
        /// through an IntPtr while writing goes through a struct variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        public extern virtual void set_MinMaxAttributes([System.Runtime.InteropServices.ComAliasName("miraVan.esriPointAttributes")] ref miraVan.esriPointAttributes MinMaxAttributes);
        /// <summary>
        /// This class declares only the explicit IEnvelope2 and IGeometry2 forms of GeometryType,
        /// so code holding an EnvelopeClass reads it through one of those interface references.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IEnvelope2.GeometryType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IEnvelope2.Dimension
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        /// <summary>
        /// Both accessors marshal the reference as an interface pointer. The same property is
        /// declared again under IGeometry2, and both forms are extern calls into the one native
        /// object.
        /// </summary>
        extern miraVan.ISpatialReference miraVan.IEnvelope2.SpatialReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only through this interface, since no setter is declared for it here.
        /// </summary>
        extern bool miraVan.IEnvelope2.IsEmpty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.SetEmpty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        /// <summary>
        /// Returns an IEnvelope rather than filling one the caller supplies, the counterpart of
        /// QueryEnvelope for when the caller has no envelope to reuse.
        /// </summary>
        extern miraVan.IEnvelope miraVan.IEnvelope2.Envelope
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.SnapToSpatialReference();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.GeoNormalize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// Width, Height and Depth each have a setter as well as a getter, so the size can be
        /// written directly, and none of them has a public counterpart declared in this class.
        /// </summary>
        extern double miraVan.IEnvelope2.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.Depth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Each corner property from here through LowerRight gets and sets an IPoint marshaled as
        /// an interface pointer.
        /// </summary>
        extern miraVan.IPoint miraVan.IEnvelope2.LowerLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        extern miraVan.IPoint miraVan.IEnvelope2.UpperLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        extern miraVan.IPoint miraVan.IEnvelope2.UpperRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        extern miraVan.IPoint miraVan.IEnvelope2.LowerRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The bound properties from XMin through ZMax are read and written one value at a time,
        /// while PutCoords, PutZCoords and PutMCoords set a pair or group in one call.
        /// </summary>
        extern double miraVan.IEnvelope2.XMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.YMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.XMax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.YMax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.MMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.MMax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.ZMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        extern double miraVan.IEnvelope2.ZMax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.Union([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.Intersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.Offset(double X, double Y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.OffsetZ(double Z);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.OffsetM(double M);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.Expand(double dx, double dy, bool asRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.ExpandZ(double dz, bool asRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.ExpandM(double dm, bool asRatio);
        /// <summary>
        /// Carries the same Count precondition as the public DefineFromWKSPoints: the element
        /// passed by ref must start at least Count consecutive WKSPoint values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        extern void miraVan.IEnvelope2.DefineFromWKSPoints(int Count, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        /// <summary>
        /// Carries the same Count plus ref IPoint shape as the public DefineFromPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.DefineFromPoints(int Count, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IPoint Points);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        extern void miraVan.IEnvelope2.QueryWKSCoords([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] out miraVan.WKSEnvelope e);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        extern void miraVan.IEnvelope2.PutWKSCoords([System.Runtime.InteropServices.ComAliasName("miraVan.WKSEnvelope")] ref miraVan.WKSEnvelope e);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.PutCoords(double XMin, double YMin, double XMax, double YMax);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.QueryCoords(out double XMin, out double YMin, out double XMax, out double YMax);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IEnvelope2.CenterAt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p);
        /// <summary>
        /// Sets ZMin and ZMax together in one call, and QueryZCoords just below returns them
        /// through ref parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PutZCoords(double ZMin, double ZMax);
        /// <summary>
        /// Both arguments are ref, so C# requires them assigned before the call, for example double
        /// lo = 0, hi = 0; QueryZCoords(ref lo, ref hi).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryZCoords(ref double ZMin, ref double ZMax);
        /// <summary>
        /// Sets MMin and MMax together, the M axis counterpart of PutZCoords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void PutMCoords(double MMin, double MMax);
        /// <summary>
        /// Uses the same ref rule as QueryZCoords, so both variables need a value before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryMCoords(ref double MMin, ref double MMax);
        /// <summary>
        /// DropMs and DropZs take no arguments and return nothing, so their only effect is on the
        /// object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DropMs();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DropZs();
        /// <summary>
        /// The six explicit IGeometry members here match the first six public members of the class
        /// in name and parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.SetEmpty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.SnapToSpatialReference();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.GeoNormalize();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry.GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// The IGeometry2 block repeats the geometry members also declared under IEnvelope2:
        /// GeometryType, Dimension, SpatialReference, IsEmpty, Envelope and the same six methods.
        /// Each interface therefore has its own separate entry points for them.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        extern miraVan.esriGeometryType miraVan.IGeometry2.GeometryType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            get;
        }
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
        extern miraVan.esriGeometryDimension miraVan.IGeometry2.Dimension
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }
        extern miraVan.ISpatialReference miraVan.IGeometry2.SpatialReference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        extern bool miraVan.IGeometry2.IsEmpty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.SetEmpty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeometry2.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        extern miraVan.IEnvelope miraVan.IGeometry2.Envelope
        {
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
        /// Extends Project with a transform direction, an IGeoTransformation, a densify flag and
        /// two double limits. Like Project it returns nothing, so the result stays in this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ProjectEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem, [System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        /// <summary>
        /// Writes into the IPoint the caller supplies; as with QueryEnvelope, that point must exist
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryCentroid([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Center);
        /// <summary>
        /// Follows the same caller-supplied IPoint pattern as QueryCentroid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryLabelPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint LabelPoint);
        /// <summary>
        /// Reads p and writes the answer into nearest, both owned by the caller. ReturnNearestPoint
        /// below takes the same inputs but returns an IPoint instead, so this form suits a caller
        /// that reuses one point object across many calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void QueryNearestPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint nearest);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IPoint ReturnNearestPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p, [System.Runtime.InteropServices.ComAliasName("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension);
        /// <summary>
        /// Accepts any IGeometry, not only an envelope, and returns the distance as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual double ReturnDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        /// <summary>
        /// Move takes the shift as two doubles, while MoveVector below takes it from an ILine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Move(double dx, double dy);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void MoveVector([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine v);
        /// <summary>
        /// Scale and Rotate both take the Origin as an IPoint. Scale has separate sx and sy
        /// factors, so the two axes can be scaled by different amounts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Scale([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double sx, double sy);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double RotationAngle);
        /// <summary>
        /// Direction selects how the given ITransformation is applied, and the result is left in
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Transform([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transformation);
        /// <summary>
        /// This overload takes IGeometry, so it is chosen only when the argument's static type
        /// converts to IGeometry, as an EnvelopeClass does. An argument typed object resolves to
        /// the inherited Equals(object) instead, not to this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        /// <summary>
        /// Touches through Overlaps below each take another IGeometry and answer with a bool, and
        /// none of them changes either geometry's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Touches([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Contains([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Within([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Disjoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Crosses([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Overlaps([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other);
        /// <summary>
        /// Besides the other geometry, takes a description string that is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Relation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry other, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string relationDescription);
        /// <summary>
        /// hitPoint is a caller-owned IPoint that the callee can fill. The four ref parameters are
        /// marked In and Out, so their values go to the native side and whatever it writes comes
        /// back, and C# requires each of them to be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HitTest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, double searchRadius, [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryHitPartType")] miraVan.esriGeometryHitPartType geometryPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref double hitDistance, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int hitPartIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int hitSegmentIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool bRightSide);
        /// <summary>
        /// The interface id is passed by ref and marked In, so a pointer to the caller's Guid goes
        /// to the native side and nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        /// <summary>
        /// This public GetClassID answers calls made through the class and through interfaces
        /// without their own explicit version. The explicit one below answers calls made through
        /// IPersistStream, and both return the id through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        /// <summary>
        /// Reads state from the given IStream, which per the IPersistStream contract is expected to
        /// be positioned where a matching Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int used as a flag: nonzero asks the object to clear its dirty state
        /// after writing, and 0 leaves it set, per the IPersistStream contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        /// <summary>
        /// Reports through the out _ULARGE_INTEGER an upper bound on the bytes Save would write, so
        /// a caller can size a stream or buffer before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Returns the copy typed as IClone, so the caller casts it to whichever interface it needs
        /// before using it as a geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        /// <summary>
        /// Takes the source as an IClone and returns nothing, so the effect lands on this existing
        /// object rather than on a new one as with Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical below are separate native calls that both take another IClone
        /// and return a bool, so a caller must pick the one whose comparison it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }
}
