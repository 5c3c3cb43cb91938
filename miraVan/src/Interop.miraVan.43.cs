/*
 * Declares managed views of native COM interfaces so that code can call miraVan objects through
 * their vtables. The interfaces cover polyline geometry, a transformation with seven numeric
 * parameters, a colour ramp, prime meridian definition, printing, progress dialogs and projected
 * coordinate systems. No member has a managed body: every method and accessor is InternalCall, so
 * each call passes through the runtime's COM marshaler to the native object. Declaration order
 * fixes vtable slot order. None of these members sets PreserveSig, so a failing HRESULT surfaces
 * as an exception, and a trailing retval value becomes the C# return value.
 */
namespace miraVan {
    
    
    /// <summary>
    /// A .NET interface that derives from a COM interface does not inherit the base's vtable slots,
    /// so an interface like this one lists its full slot sequence itself, from GeometryType down to
    /// TouchCut. Adding, removing or reordering any member shifts every later slot, and calls would
    /// then reach the wrong native function with no compile-time error. The interface is declared
    /// InterfaceIsIUnknown, so calls go through the vtable, and the DispId values below only label
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("88AF3CF5-75B6-4EF2-91DB-7E9EAFF81F27")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPolyline3 : miraVan.IPolyline2 {
        
        /// <summary>
        /// Read-only enum property. ComAliasName keeps the type library's alias name for the value,
        /// and the same alias is repeated on the getter's return so tools reading either one see
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
        miraVan.esriGeometryType GeometryType {
            // Each accessor is its own vtable slot, and InternalCall on the accessor routes it to
            // the native object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
        miraVan.esriGeometryDimension Dimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryDimension")]
            get;
        }
        
        /// <summary>
        /// Getter and setter take two consecutive slots in the order written. Both marshal the
        /// reference as an interface pointer, and the setter passes the caller's object as its
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        miraVan.ISpatialReference SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Bool values in COM interface signatures marshal as VARIANT_BOOL by default, and the
        /// marshaler converts them to and from the managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        bool IsEmpty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect lands on the object the call is
        /// made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEmpty();
        
        /// <summary>
        /// The envelope is passed by value as an interface pointer, not as out or ref. The native
        /// side therefore cannot replace the caller's reference, and any result has to be written
        /// into the object the caller created beforehand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);
        
        /// <summary>
        /// Unlike QueryEnvelope just above, this getter hands back an interface reference produced
        /// by the native side, so the caller supplies no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        miraVan.IEnvelope Envelope {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Void with no out or ref parameters, so the target reference is only read and any change
        /// shows up on the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);
        
        /// <summary>
        /// SnapToSpatialReference, GeoNormalize and GeoNormalizeFromLongitude are all void with no
        /// out values, so callers observe their effect only through later reads of the object's
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalize();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// The DispId sequence steps from 1610678279 up to 1610743808 at this member. The value
        /// only matters to late-bound callers; slot position alone decides which native function a
        /// vtable call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double Length {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A readable and writable point property occupying two slots. The setter passes the
        /// caller's point as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        miraVan.IPoint FromPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same caller-fills pattern as QueryEnvelope: the point goes in by value, so the result
        /// must be written into that object rather than returned as a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryFromPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint from);
        
        /// <summary>
        /// Mirrors FromPoint: a getter and setter in two consecutive slots, and the caller-fills
        /// variant follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        miraVan.IPoint ToPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The caller creates the point. Because the reference itself cannot be replaced, a caller
        /// that reuses one point object for many calls sees each result overwrite the previous one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryToPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint to);
        
        /// <summary>
        /// The distance travels as a by-value double beside an asRatio flag, the same pairing used
        /// by QueryTangent, QueryNormal, GetSubcurve and SplitAtDistance. The answer goes into the
        /// caller's outPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPoint([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint);
        
        /// <summary>
        /// inPoint and outPoint are both by-value interface pointers, so only their contents can
        /// change. The three ref values marked In and Out are sent to the native side and copied
        /// back, and C# requires each one to be assigned before the call. For example, a caller
        /// initialises them to 0, 0 and false and reads all three afterwards. bRightSide crosses as
        /// a VARIANT_BOOL pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint inPoint, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint outPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double DistanceAlongCurve, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double distanceFromCurve, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool bRightSide);
        
        /// <summary>
        /// QueryTangent and QueryNormal share one parameter shape: an extension value, a distance
        /// with its flag, a length, and an ILine the caller creates and the native side fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryTangent([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine tangent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNormal([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSegmentExtension")] miraVan.esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine Normal);
        
        /// <summary>
        /// Unlike the Query methods, the subcurve comes back through an out interface pointer. The
        /// native side supplies the object, the caller's variable need not be assigned beforehand,
        /// and the variable is replaced after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ICurve outSubcurve);
        
        /// <summary>
        /// Void with no arguments, so the change applies to the object the call is made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        
        /// <summary>
        /// Read-only bool marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        bool IsClosed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Densify, Generalize, Weed and Smooth take only by-value doubles and return nothing, so
        /// each acts on the object in place and reports nothing back except through an exception on
        /// a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Densify(double maxSegmentLength, double maxDeviation);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Generalize(double maxAllowableOffset);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Weed(double maxAllowableOffsetFactor);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Smooth(double maxAllowableOffset);
        
        /// <summary>
        /// Results come through three out values, so the caller needs no initial values. splitPoint
        /// is by value, so it can be read but not replaced. projectOnto and createPart are plain
        /// flags passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitAtPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint splitPoint, bool projectOnto, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        
        /// <summary>
        /// Reports through the same three out values as SplitAtPoint, but locates the split by a
        /// distance and asRatio flag instead of a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitAtDistance(double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        
        /// <summary>
        /// The bool result is the retval, so a false return and a failure are separate outcomes:
        /// false comes back as a value, while a failing HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Reshape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath reshapeSource);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimplifyNetwork();
        
        /// <summary>
        /// A read-only indexer over four ints. IndexerName makes the compiled property name
        /// EnumShortestPath, so reflection and other languages see that name, while C# callers
        /// write polyline[fromPart, fromPoint, toPart, toPoint]. Each access is a native call that
        /// returns an IEnumSegment interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.IndexerName("EnumShortestPath")]
        miraVan.IEnumSegment this[int fromPart, int FromPoint, int toPart, int ToPoint] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both geometry arguments are ref interface pointers, so the native side can read what the
        /// caller passes and replace it. C# requires both variables to be assigned first, and null
        /// is a legal assignment. pCutter is by value and cannot be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TouchCut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline pCutter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IGeometry ppLeftGeom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.IGeometry ppRightGeom);
    }
    
    /// <summary>
    /// Declares eight transform methods in two groups of four, then a get/put pair for two spatial
    /// references, then a put/get pair for seven doubles. Within each group the four methods differ
    /// only in element types: double to double, double to int, int to double and int to int.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("063954B1-C1FB-11D2-BD07-0000F875BCCE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPositionVectorTransformation : miraVan.IGeoTransformation {
        
        /// <summary>
        /// A ref to a blittable double is passed as its address, so the count is the only size
        /// information the native side receives. To hand over arrays, a caller passes ref to the
        /// first element of each buffer. For example, with cMeasures = 3 the native side sees two
        /// addresses and the number 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Same shape as the previous method, but the output buffer holds ints, so the native side
        /// writes int values through outMeasures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Input buffer is int and output is double. The count still governs both buffers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Both buffers are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// The point variants repeat the measure pattern with cPoints. The signature does not state
        /// how many values make up one point, so the buffers must be sized to match what the native
        /// side reads and writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Of the eight transform methods, only this one marks its input buffer In explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Int input and double output, with one count for both buffers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Int input and int output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Two out interface pointers, filled in the order from, then to. The caller's variables
        /// need no prior assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference to);
        
        /// <summary>
        /// The put counterpart of GetSpatialReferences, taking the same two references in the same
        /// order as by-value interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference to);
        
        /// <summary>
        /// Seven by-value doubles in the fixed order dx, dy, dz, rx, ry, rz, s. Because all seven
        /// share one type, swapping two arguments compiles and silently sends the wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutParameters(double dx, double dy, double dz, double rx, double ry, double rz, double s);
        
        /// <summary>
        /// Uses ref rather than out, so C# requires all seven variables to be assigned before the
        /// call, and their values are read back afterwards in the same order as PutParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameters(ref double dx, ref double dy, ref double dz, ref double rx, ref double ry, ref double rz, ref double s);
    }
    
    /// <summary>
    /// Declares CreateRamp plus the two accessor methods of an indexed PresetColor property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("BEB87097-C0B4-11D0-8379-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPresetColorRamp : miraVan.IColorRamp {
        
        /// <summary>
        /// The success flag comes back through an out parameter, not a retval, so the C# method
        /// returns void. Callers check ok, and a failed HRESULT still throws on top of that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
        
        /// <summary>
        /// C# can only express a property with an argument as an indexer, so the indexed
        /// PresetColor accessors appear as plain methods with their accessor names. The setter's
        /// slot comes before the getter's; swapping the two declarations would swap the native
        /// functions they call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PresetColor([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IColor Color);
        
        /// <summary>
        /// Reads the colour at Index as an interface reference created or held by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IColor get_PresetColor([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// Offers two ways to supply the same five items: DefineEx with typed arguments and Define with
    /// optional VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("228D7221-D335-11D1-BC9B-0000F875BCCE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPrimeMeridianEdit {
        
        /// <summary>
        /// FHidden marks the method as hidden in type-library browsers, but it stays callable. The
        /// four strings marshal as BSTRs, and a null string crosses as a null BSTR. Longitude is
        /// ref, so it must be assigned before the call and may be written back.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DefineEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Abbreviation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Remarks, ref double Longitude);
        
        /// <summary>
        /// UnmanagedType.Struct marshals each object as a VARIANT, and ref lets the callee write
        /// each one back. Calls into COM interfaces let C# leave out ref here and omit Optional
        /// arguments, in which case Type.Missing is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Define([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Alias, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Abbreviation, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Remarks, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Longitude);
    }
    
    /// <summary>
    /// Declares a single modal call that takes a window handle and a page.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3924B55C-360A-11D3-9FD9-00C04F6BC8DD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPrintDialog {
        
        /// <summary>
        /// The window handle crosses as a 32-bit int, and ComAliasName records its OLE_HANDLE
        /// alias. The bool result is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPage pPage);
    }
    
    /// <summary>
    /// Declares paper-size, driver-check and start/finish printing calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2AB49820-9406-11D0-87EF-080009EC732A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IPrinter {
        
        /// <summary>
        /// Both sizes come back through out doubles, so the caller's variables need no initial
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPaperSize(out double Width, out double Height);
        
        /// <summary>
        /// The result is a VARIANT_BOOL retval, so false is an ordinary return while a failed
        /// HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VerifyDriverSettings();
        
        /// <summary>
        /// The printer name marshals as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoesDriverSupportPrinter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// The returned handle and the printer handle argument are both plain ints. The OLE_HANDLE
        /// alias on the return and on hDcPrinter only records the type library's name for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        int StartPrinting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope PixelBounds, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDcPrinter);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishPrinting();
    }
    
    /// <summary>
    /// Declares two parameterless calls in slot order: ShowDialog, then HideDialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("923A1B5A-90E5-4D23-ADD8-ECA3D7D6B1C8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IProgressDialog {
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideDialog();
    }
    
    /// <summary>
    /// Does not derive from IProgressDialog, but repeats ShowDialog and HideDialog as its first two
    /// slots and then adds CancelEnabled. Because the two types are unrelated in .NET, moving a
    /// reference from one to the other needs a cast, which performs a QueryInterface on the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0E21FD01-1DC9-4230-95CD-64EE2C4266A1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IProgressDialog2 {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideDialog();
        
        /// <summary>
        /// A readable and writable bool in two slots after HideDialog, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        bool CancelEnabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marker on the setter's value states its direction; a by-value bool is
            // input-only either way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Declares a single creation method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("31A6AEB1-F644-11D1-A248-080009B6F22B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IProgressDialogFactory {
        
        /// <summary>
        /// Takes an ITrackCancel reference and a window handle as an int, and returns an
        /// IStepProgressor reference from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IStepProgressor Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITrackCancel trackCancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd);
    }
    
    /// <summary>
    /// Declares three parameterless calls in slot order: Show, Step, Hide.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3141F2F1-38E2-11D1-8809-080009EC732A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IProgressor {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show();
        
        /// <summary>
        /// Void with no arguments; each call is a separate native round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Step();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hide();
    }
    
    /// <summary>
    /// ComConversionLoss marks that some type information from the type library could not be
    /// expressed in these managed signatures. Unlike the other interfaces here, it carries no
    /// TypeLibType flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F94E4C00-1DD1-11B2-BF4E-08002022F573")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedCoordinateSystem : miraVan.ISpatialReference {
        
        /// <summary>
        /// HasXYPrecision, HasZPrecision and HasMPrecision each return a VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasXYPrecision();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasZPrecision();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasMPrecision();
        
        /// <summary>
        /// The comparison result comes back through an out bool rather than a retval, so the C#
        /// method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference otherSR, out bool IsPrecisionEqual);
        
        /// <summary>
        /// The setters come in one XY group of three doubles and Z and M groups of two each, in the
        /// same argument order as their getters further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);
        
        /// <summary>
        /// These getters use ref, not out, so C# requires every argument to be assigned before the
        /// call, and the values are read back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        
        /// <summary>
        /// Unlike the false-origin getters, the domain getters use out, so no initial values are
        /// needed. The order is XMin, XMax, YMin, YMax: minimum and maximum per axis rather than a
        /// corner pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        
        /// <summary>
        /// Takes the same order as GetDomain. The In markers only state the direction of the
        /// by-value doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDomain([System.Runtime.InteropServices.In()] double XMin, [System.Runtime.InteropServices.In()] double XMax, [System.Runtime.InteropServices.In()] double YMin, [System.Runtime.InteropServices.In()] double YMax);
        
        /// <summary>
        /// The Z and M domain accessors follow the same out-for-get, In-for-set pattern with a
        /// minimum and maximum each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZDomain(out double outZMin, out double outZMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZDomain([System.Runtime.InteropServices.In()] double inZMin, [System.Runtime.InteropServices.In()] double inZMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMDomain(out double outMMin, out double outMMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMDomain([System.Runtime.InteropServices.In()] double inMMin, [System.Runtime.InteropServices.In()] double inMMax);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Changed();
        
        /// <summary>
        /// Returns one IParameter reference through an out interface pointer, so the caller's
        /// variable need not be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IParameter parameters);
        
        /// <summary>
        /// A single ref WKSPoint carries both the input and the output, so results come back
        /// through the same storage the caller supplied. Count is the only size passed alongside
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Forward([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        
        /// <summary>
        /// Same shape as Forward: Count points in and results back through the same ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Inverse([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        
        /// <summary>
        /// A property with an argument cannot be a C# property, so its accessors appear as methods.
        /// The inDegrees flag is passed to both, and the getter's slot precedes the setter's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_CentralMeridian([System.Runtime.InteropServices.In()] bool inDegrees);
        
        /// <summary>
        /// The flag comes first and the value second, matching the getter's single argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CentralMeridian([System.Runtime.InteropServices.In()] bool inDegrees, double CentralMeridian);
    }
}
