/*
 * Declares managed wrappers for five COM classes: a 3D affine transformation, a control-point
 * transformation method, an algorithmic color ramp, its property page and a dimension constructor.
 * Each class is marked ComImport with a fixed GUID, so `new` asks COM to create the native object
 * with that class identifier. Every method is an extern InternalCall with no managed body, so the
 * runtime forwards each call through the matching interface to the native object, which holds all
 * state. ClassInterfaceType.None exposes no class interface. No method sets PreserveSig, so a
 * failing HRESULT surfaces as a COMException and any success code returns normally.
 */
namespace miraVan {
    
    
    /// <summary>
    /// Class AffineTransformation3DClass 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C55F63F7-27B9-11D5-9F84-00C04F6BDF0D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AffineTransformation3DClass : AffineTransformation3D, ITransformation, ITransformation3D, IAffineTransformation3D, IClone, ISupportErrorInfo {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// This variant reads doubles and writes ints into outMeasures. Any rounding or truncation
        /// from double to int happens in the native object, since nothing here converts values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// This variant reads int measures and writes doubles. As in the other variants, both
        /// buffers are passed by address and cMeasures carries the count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// In this variant both the input and output buffers are int. As in the other variants,
        /// only the first element's address and the count in cMeasures are passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Point counterpart of TransformMeasuresFF, with the same marshaling. inPoints and
        /// outPoints are reached through their first elements, and cPoints is passed alongside as
        /// the only count. How coordinates are arranged inside the buffer is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// This is the only TransformPoints variant whose inPoints carries [In], which marks the
        /// data as flowing into the call only. Because double is blittable and pinned, the native
        /// side still works on the caller's memory directly rather than on a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.InAttribute()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Reads int point data and writes doubles. The count travels separately in cPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Integer input and integer output, with the same address-plus-count convention as the
        /// other TransformPoints variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is on the transformation held
        /// inside the native object. Translate, Scale, Rotate, PostMultiply and PreMultiply all
        /// change that same native state in place, so the order of calls after Reset determines the
        /// final transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// offsetVector is marshaled as a COM interface pointer. A managed object passed here that
        /// is not itself a COM object is exposed to native code through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Translate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVector3D offsetVector);
        
        /// <summary>
        /// The three factors are passed by value. Nothing on the managed side rejects zero or
        /// negative values; what they do is up to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double sx, double sy, double sz);
        
        /// <summary>
        /// RotationAngle goes over as a plain double and rotationAxis as an interface pointer. No
        /// managed code validates either one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double RotationAngle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVector3D rotationAxis);
        
        /// <summary>
        /// Combines another ITransformation3D with this one in place. PreMultiply takes the same
        /// kind of argument and combines it on the other side. Matrix products do not commute, so
        /// the choice matters. For example, translating by (1,0,0) then rotating 90° about z sends
        /// the origin to (0,1,0), while rotating first and then translating sends it to (1,0,0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostMultiply([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation3D postTransform);
        
        /// <summary>
        /// Mirror of PostMultiply with the operand placed on the opposite side of the product.
        /// Swapping one call for the other changes the result whenever the two transformations do
        /// not commute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreMultiply([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation3D preTransform);
        
        /// <summary>
        /// originalPoints is [In] ref, so nothing is copied back into it. transformedPoints is out,
        /// so the caller need not initialize it, and the marshaler writes the native result back
        /// into it on return. numPoints is passed separately from both references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform(int numPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPointZ")] ref WKSPointZ originalPoints, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPointZ")] out WKSPointZ transformedPoints);
        
        /// <summary>
        /// Explicit implementations for IAffineTransformation3D start here. A call made through an
        /// IAffineTransformation3D reference binds to this slot. A call made on the class, or
        /// through another listed interface that declares the same signature, binds to the public
        /// virtual method above. Both paths end in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Same split as the explicit FF method: this slot serves IAffineTransformation3D callers,
        /// and the public TransformMeasuresFI serves the class and other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit IAffineTransformation3D version of TransformPointsFF, with the same
        /// pinned-buffer and separate-count convention as the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Keeps the same [In] marking on inPoints as the public TransformPointsFI, so both
        /// bindings marshal identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.InAttribute()] ref double inPoints, ref int outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAffineTransformation3D.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// FRestricted marks the method in the type library as not meant for macro or scripting
        /// languages. .NET callers can still invoke it. It takes control points as [In] ref
        /// WKSPointZ structures, while DefineFromControlPoints takes them as IPoint interfaces.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPointsEx(int numPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPointZ")] ref WKSPointZ FromPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPointZ")] ref WKSPointZ ToPoints);
        
        /// <summary>
        /// FromPoints and ToPoints are marshaled as interface pointers by reference. [In] stops the
        /// marshaler from copying any change back to the caller's variables. numPoints is passed
        /// alongside and is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint FromPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint ToPoints);
        
        /// <summary>
        /// Both values are out parameters, so callers need not initialize them and the native
        /// object supplies both. They reflect whatever control-point definition was last given to
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double fromError, out double toError);
        
        /// <summary>
        /// Index i is passed by value with no managed bounds check. Any range rule is enforced
        /// natively, and a failing HRESULT from an invalid index would arrive as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError(int i, out double fromError, out double toError);
        
        /// <summary>
        /// The copy comes back as an IClone interface pointer wrapped in a runtime-callable
        /// wrapper. Casting it to another interface triggers QueryInterface on the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src goes over as an [In] interface pointer. The target's state changes inside the native
        /// object, and nothing is written back to src by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The bool result is marshaled with the COM default, VARIANT_BOOL. The comparison itself
        /// runs entirely in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Same marshaling as IsEqual. What separates the two comparisons is defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// riid is passed [In] by reference, so only the Guid's address crosses and nothing is
        /// copied back. Standard ISupportErrorInfo returns S_OK or S_FALSE depending on whether
        /// that interface reports rich error information. Both are success codes, so this void
        /// declaration returns normally in either case and raises only on a failure HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Class AffineTransformationMethodClass 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("22EF6B95-C471-4B92-A897-3EC3BB967C1B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AffineTransformationMethodClass : AffineTransformationMethod, ITransformationMethod, IAffineTransformationMethod, ITransformationMethodRMSError {
        /// <summary>
        /// Entry point of the native object behind AffineTransformationMethodClass.
        /// numDisplacementPoints travels with the from and to points, which are [In] ref interface
        /// pointers. identifyLinks and Extent are further [In] interfaces. Nothing is copied back
        /// to any of these arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numDisplacementPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint fromDisplacementPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IPoint toDisplacementPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumGeometry identifyLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent);
        
        /// <summary>
        /// Works over the features supplied by FeatureCursor and returns nothing. trackCancel is
        /// handed to the native object as an interface, and whether and when it is polled is
        /// decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Returns nothing, so any change lands in the passed Geometry or in native state. Geometry
        /// is [In], but because it is an interface, the native side can still modify the object it
        /// refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);
        
        /// <summary>
        /// Same pattern as TransformShape, applied to an IElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Unlike the 3D transformation's version, this one reports a single error value per
        /// control point. Index is marked [In] and passed by value, with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError([System.Runtime.InteropServices.InAttribute()] int Index, out double toError);
        
        /// <summary>
        /// Single out value. Callers need not initialize it before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double toError);
    }
    
    /// <summary>
    /// Class AlgorithmicColorRampClass 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BEB8709B-C0B4-11D0-8379-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AlgorithmicColorRampClass : AlgorithmicColorRamp, IAlgorithmicColorRamp, IClone, IPersist, IPersistStream {
        /// <summary>
        /// First method of the native object behind AlgorithmicColorRampClass. Success is reported
        /// through the out bool as well as through the HRESULT. A ramp that could not be built can
        /// return normally with ok set to false, so callers must check ok rather than rely on an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateRamp(out bool ok);
        
        /// <summary>
        /// Returns the copy as an IClone interface pointer, wrapped like any other COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies from src into this native ramp. src is an [In] interface, so nothing is written
        /// back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Bool result marshaled as VARIANT_BOOL. The comparison logic is native.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The public GetClassID serves IPersist and any other listed interface declaring this
        /// signature. The explicit IPersistStream.GetClassID below gives IPersistStream its own
        /// binding. Both return the class identifier through an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The explicit slot means a call through an IPersistStream reference binds here, not to
        /// the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Standard IPersistStream.IsDirty signals unsaved changes with S_OK and a clean state with
        /// S_FALSE. Both are success codes, so this void declaration returns normally either way
        /// and raises only on a failure HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// pstm is an [In] COM stream that the native object reads its saved state from. The
        /// stream's position after the call is controlled by the native reader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int used as a Win32 BOOL. Nonzero asks the object to reset its dirty
        /// state after writing to pstm, and zero leaves that state unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Reports through an out _ULARGE_INTEGER the largest number of bytes Save may need.
        /// Callers can use it to size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// Class AlgorithmicColorRampPropertyPageClass 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("79A6090A-9D7F-11D1-A1C9-080009B6F22B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AlgorithmicColorRampPropertyPageClass : AlgorithmicColorRampPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {
        /// <summary>
        /// First method of the property page wrapper. In the standard OLE property page protocol,
        /// the site is set first, then objects are supplied, then the page is activated and shown.
        /// On teardown, Deactivate is called and the site is released by passing null here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Not the same method as the parameterless Activate below; this overload is distinguished
        /// by its parameter list. hWndParent and pRect are [In] ref structures, so nothing is
        /// copied back. bModal is an int used as a Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
        
        /// <summary>
        /// The public Deactivate serves IPropertyPage and any other listed interface without an
        /// explicit Deactivate. IComPropertyPage2 and IComPropertyPage each have their own explicit
        /// version further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page fills tagPROPPAGEINFO through an out parameter, so the caller need not
        /// initialize it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// ppUnk is marshaled as an IUnknown pointer by reference, and cObjects is passed
        /// separately as the count. [In] on both means nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a Win32 show-window command passed as uint. This overload is separate from
        /// the parameterless Show further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        
        /// <summary>
        /// pRect is a ref tagRECT marked [In], so the native side reads it and nothing is written
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
        
        /// <summary>
        /// Under the OLE convention, S_OK means the page has changes and S_FALSE means it does not.
        /// As with IsDirty, both return normally from this void declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Carries Apply calls made through the class or any listed interface without an explicit
        /// Apply. IComPropertyPage2 and IComPropertyPage have separate explicit slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The managed string is marshaled as a null-terminated UTF-16 pointer that is valid only
        /// for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// pMsg is an [In] ref tagMSG. The standard return codes for handled and not handled are
        /// S_OK and S_FALSE, and both return normally here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT, which separates this overload from the ISet overload
        /// further down. The bool result uses VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both kind and the result cross as VARIANTs, so the returned object's runtime type
        /// depends on what the native side places in the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// theObject is passed as an [In] VARIANT. Whatever the page reads from it stays in native
        /// state, because nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The native BSTR result is converted to a managed string, and the marshaler frees the
        /// BSTR afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// controlID is passed by value, and the help identifier comes back as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
        
        /// <summary>
        /// Serves Cancel calls made on the class and through any listed interface without its own
        /// explicit Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Returns a handle carried as a 32-bit int under the OLE_HANDLE alias. This overload binds
        /// for the class and for listed interfaces without an explicit parameterless Activate.
        /// IComPropertyPage has its own explicit version below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// A call made through an IComPropertyPage2 reference binds to this slot instead of the
        /// public Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Overload taking an ISet interface rather than a VARIANT, so the compiler picks it
        /// whenever an ISet is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Supplies the page's objects as an ISet interface. The IPropertyPage overload instead
        /// uses a count and an IUnknown reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Parameterless Show, distinct from the IPropertyPage overload that takes a show command.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Paired with the parameterless Show; like it, it binds for the class and for interfaces
        /// without an explicit Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit IComPropertyPage2 slot, so IComPropertyPage2.Apply and the public Apply bind
        /// separately while both still reach the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        /// <summary>
        /// Explicit IComPropertyPage2 slot for Cancel, separate from the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The bool result is marshaled as VARIANT_BOOL. Any rule for refusing cancellation lives
        /// in the native page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Explicit IComPropertyPage members start here. Each mirrors a public or IComPropertyPage2
        /// member with the same signature, so a call through an IComPropertyPage reference binds to
        /// these slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Same ISet marshaling and VARIANT_BOOL result as the public Applies(ISet), but bound only
        /// for IComPropertyPage callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// IComPropertyPage counterpart of SetObjects(ISet). The argument crosses as an [In]
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Show, Hide, Apply and Cancel below give IComPropertyPage its own bindings for the same
        /// parameterless operations the public members already expose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        /// <summary>
        /// Final explicit IComPropertyPage slot. It has the same signature as the public Cancel but
        /// a separate binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Class AlignedConstructorClass 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9407BBE9-449C-46D5-A489-DAE8D27E4696")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AlignedConstructorClass : AlignedConstructor, IDimensionConstructor, ISupportErrorInfo {
        /// <summary>
        /// First method of the native dimension constructor. Feature, Geometry and Style are all
        /// [In] interfaces, and nothing is returned. Any result is therefore held by the objects
        /// referred to or by the native constructor itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDimension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimensionFeature Feature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimensionStyle Style);
        
        /// <summary>
        /// Extension is handed over as an [In] interface. Shutdown takes no arguments, so whatever
        /// Startup keeps is released or kept inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimensionEditExtension Extension);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect is confined to the native object's
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// Returns an IDisplayFeedback interface wrapped as a COM object. Each call returns
        /// whatever object the native side hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback CreateFeedback();
        
        /// <summary>
        /// Point and Style are [In] interfaces. AddFeedbackPoint and StopFeedback take no style, so
        /// the style given here is the only one supplied for the feedback sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedback([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimensionStyle Style);
        
        /// <summary>
        /// Supplies one more point per call, with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFeedbackPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Takes no arguments and ends the feedback begun by StartFeedback or
        /// StartFeedbackFromShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopFeedback();
        
        /// <summary>
        /// Alternative start that takes an existing Shape geometry instead of a single starting
        /// Point, together with a style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedbackFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDimensionStyle Style);
        
        /// <summary>
        /// Same ISupportErrorInfo signature as in AffineTransformation3DClass. S_OK and S_FALSE
        /// both return normally from this void declaration, and only a failure HRESULT raises.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
}
