/*
 * Declares a creatable COM-imported class whose members are all extern InternalCall stubs, so the
 * runtime forwards every call to the native object identified by the Guid and no managed logic or
 * state lives here. Most operations appear up to four times: as public virtual members and as
 * explicit implementations of IAffineTransformation2D, IAffineTransformation2D2 and
 * IAffineTransformation2D3. Calls through any of these reach the same underlying object, so a
 * transform defined through one interface view is what the others read and apply. Some members
 * exist only as explicit implementations, so callers must cast to IAffineTransformation2D2 or
 * IAffineTransformation2D3 to reach them. The transform methods take a count plus a ref to the
 * first element of a caller-owned buffer, and their suffixes pick double or int for input and
 * output.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the coclass as creatable, so managed code can construct it with new; the
    /// runtime then creates the native instance behind it. ClassInterfaceType.None means no class
    /// interface is generated, so callers work through the listed interfaces or the public members
    /// below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("6FA1A8D6-D264-11D2-9F29-00C04F6BDD7F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AffineTransformation2DClass : AffineTransformation2D, ITransformation, IAffineTransformation2D, IAffineTransformation2D2, IAffineTransformation2D3, IClone, ISupportErrorInfo, IZShift
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        /// <summary>
        /// TransformPoints follows the same naming: FF maps double points to double points and II
        /// maps int points to int points. cPoints counts points, not individual coordinates, so the
        /// buffers behind inPoints and outPoints must be long enough for however many values per
        /// point the native side reads and writes. Pass ref array[0] of arrays allocated before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        /// <summary>
        /// Here the input buffer carries [In], which tells the marshaler the data only travels into
        /// the call and need not be copied back. The output is written as ints, so fractional
        /// results come back in integer form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// This block repeats the transform entry points as explicit IAffineTransformation2D
        /// members. A caller holding that interface reaches the same native object, and the buffer
        /// and count rules match the public versions above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Reset takes no arguments and returns nothing, so any state it clears is visible only
        /// through later transform calls or through the getters on the newer interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// FRestricted marks this overload as hidden from type-library browsers and restricted
        /// clients. Unlike the overload below, it takes WKSPoint structs passed by reference to the
        /// first element of each array. FromPoints and ToPoints must each hold at least numPoints
        /// entries in matching order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        /// <summary>
        /// Same control-point definition, but each point is an IPoint interface pointer. The ref
        /// parameter is the first element of an IPoint array of length numPoints, and pairs are
        /// matched by index between FromPoints and ToPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);
        /// <summary>
        /// Both envelopes are passed as interface pointers (MarshalAs Interface), so the native
        /// side sees the same objects the caller holds rather than copies made by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromEnvelopes([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to);
        /// <summary>
        /// The extended form adds a third envelope and three flags. The native side decides how
        /// they change the mapping; the managed signature only fixes their order, with from, to and
        /// outFrom first and then the three bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromEnvelopesEx([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to, [MarshalAs(UnmanagedType.Interface)] IEnvelope outFrom, bool assumeFalseOrigin, bool keepAspect, bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineReflection([MarshalAs(UnmanagedType.Interface)] ILine l);
        /// <summary>
        /// Both errors come back through out parameters, so they need no initial value and are
        /// assigned only by the native call. They are meaningful only after a control-point
        /// definition has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double fromError, out double toError);
        /// <summary>
        /// i selects one control point, and the errors for that point come back through the two out
        /// parameters. Which values of i are valid depends on the point count given to the last
        /// control-point definition, and the native side enforces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError(int i, out double fromError, out double toError);
        /// <summary>
        /// Scale, MoveVector, Move and Rotate each take plain doubles or one ILine and return
        /// nothing. Their effect shows only in later transform calls or in the scale, translation
        /// and rotation getters on the newer interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine movementVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double da);
        /// <summary>
        /// PostMultiply and PreMultiply both take the other transform as an IAffineTransformation2D
        /// pointer. An instance of this class can be passed directly because it implements that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D postTransform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D preTransform);

        /// <summary>
        /// Project takes the new spatial reference as an interface pointer. The current reference
        /// can be read or set only through the explicit SpatialReference properties further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);
        
        /// <summary>
        /// IAffineTransformation2D2 repeats the whole base surface so a caller holding only that
        /// interface has every operation. These explicit stubs add no behaviour of their own beyond
        /// routing through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// SpatialReference has no public counterpart on the class, so reading or assigning it
        /// requires a cast to IAffineTransformation2D2 or IAffineTransformation2D3. Both directions
        /// marshal as a plain interface pointer.
        /// </summary>
        extern ISpatialReference IAffineTransformation2D2.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The explicit Reset and define methods mirror the public ones, so either route reaches
        /// the same native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IAffineTransformation2D2.DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.DefineFromControlPoints(int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.DefineFromEnvelopes([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.DefineFromEnvelopesEx([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to, [MarshalAs(UnmanagedType.Interface)] IEnvelope outFrom, bool assumeFalseOrigin, bool keepAspect, bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.DefineReflection([MarshalAs(UnmanagedType.Interface)] ILine l);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.GetRMSError(out double fromError, out double toError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.GetControlPointError(int i, out double fromError, out double toError);
        /// <summary>
        /// The XScale, YScale, XTranslation, YTranslation and Rotation getters are read-only and
        /// reachable only through the explicit interfaces. They report the current state of the
        /// native transform after whatever define, scale, move or rotate calls came before.
        /// </summary>
        extern double IAffineTransformation2D2.XScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D2.YScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D2.XTranslation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D2.YTranslation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D2.Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.Scale(double dx, double dy);
        /// <summary>
        /// MoveOrigin is write-only on this interface. Its value can be read back only through the
        /// public MoveOrigin_2 getter below, so a caller needs both the interface cast and the
        /// class reference to set and read it.
        /// </summary>
        extern IPoint IAffineTransformation2D2.MoveOrigin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.MoveVector([MarshalAs(UnmanagedType.Interface)] ILine movementVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.Rotate(double da);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.PostMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D postTransform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.PreMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D preTransform);
        /// <summary>
        /// IsReflective is a read-only bool that, like the other derived getters, is exposed only
        /// through IAffineTransformation2D2 and IAffineTransformation2D3.
        /// </summary>
        extern bool IAffineTransformation2D2.IsReflective
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D2.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);

        /// <summary>
        /// IAffineTransformation2D3 repeats the full IAffineTransformation2D2 surface member for
        /// member. Every call here goes to the same native instance, so mixing interface views on
        /// one object is consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// Same SpatialReference property as on IAffineTransformation2D2. A value set through
        /// either interface is held by the one native object and readable through the other.
        /// </summary>
        extern ISpatialReference IAffineTransformation2D3.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IAffineTransformation2D3.DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.DefineFromControlPoints(int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.DefineFromEnvelopes([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.DefineFromEnvelopesEx([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to, [MarshalAs(UnmanagedType.Interface)] IEnvelope outFrom, bool assumeFalseOrigin, bool keepAspect, bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.DefineReflection([MarshalAs(UnmanagedType.Interface)] ILine l);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.GetRMSError(out double fromError, out double toError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.GetControlPointError(int i, out double fromError, out double toError);
        extern double IAffineTransformation2D3.XScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D3.YScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D3.XTranslation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D3.YTranslation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern double IAffineTransformation2D3.Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.Scale(double dx, double dy);
        /// <summary>
        /// The MoveOrigin setter on IAffineTransformation2D3 is the counterpart of the one on
        /// IAffineTransformation2D2, and it is also write-only at this level.
        /// </summary>
        extern IPoint IAffineTransformation2D3.MoveOrigin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.MoveVector([MarshalAs(UnmanagedType.Interface)] ILine movementVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.Rotate(double da);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.PostMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D postTransform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.PreMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D preTransform);
        extern bool IAffineTransformation2D3.IsReflective
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAffineTransformation2D3.Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);
        
        /// <summary>
        /// This is the only public way to read the move origin. It returns an interface pointer,
        /// and nothing here shows whether that object is shared with the value passed to the
        /// MoveOrigin setter.
        /// </summary>
        extern public virtual IPoint MoveOrigin_2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The restricted WKSPoint overload of the conformal definition uses the same buffer rule
        /// as DefineFromControlPointsEx: numPoints entries in each array, matched by index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineConformalFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        /// <summary>
        /// The IPoint-array form of the conformal definition follows the same first-element and
        /// numPoints convention as DefineFromControlPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineConformalFromControlPoints(int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryLinearCoefficients([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLinearCoefficients([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);
        /// <summary>
        /// Clone returns the copy as an IClone interface pointer, so callers cast it back to the
        /// interface they need. Assign takes its source the same way, and both use [In] so nothing
        /// is marshaled back into the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical both take another IClone and return a bool. Their exact criteria
        /// are decided natively, so code should not assume they agree for the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// The return is void because a failing HRESULT from the native call is raised as an
        /// exception in managed code rather than returned. riid is passed by reference and marked
        /// [In], so the Guid is only read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
        /// <summary>
        /// PutZShift and GetZShift are a set/get pair for two doubles. GetZShift returns through
        /// out parameters, so the caller needs no prior values, and it reports what the last
        /// PutZShift stored on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutZShift(double zOrigin, double zOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetZShift(out double zOrigin, out double zOffset);
    }
}
