/*
 * Declares a managed wrapper for a COM class in which every method and property accessor is an
 * extern InternalCall stub, so the runtime forwards each call to the native object and no logic
 * runs in C#. The object takes geo transformations through Add, each paired with a direction, and
 * reports a direction back by index. Point and measure transforms come in four variants that
 * combine double or int input and output buffers, each passed by reference to its first element
 * together with an explicit count. Spatial references are read and written as a from/to pair.
 * IClone covers copying and comparison, and IPersist and IPersistStream cover identity and stream
 * storage, with all state held by the native object.
 */
namespace miraVan {
    
    
    /// <summary>
    /// ComImport with the Guid below makes `new CompositeGeoTransformationClass()` create the COM
    /// object through that class id instead of running a managed constructor. FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None means no class interface is generated, so
    /// callers use the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5847FB82-DBAE-11D3-9F60-00C04F6BDD7F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompositeGeoTransformationClass : CompositeGeoTransformation, ITransformation, IGeoTransformation, ICompositeGeoTransformation, IClone, IPersist, IPersistStream, ISupportErrorInfo {
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any of these stubs surfaces as a managed
        /// exception rather than a return value. The FF suffix takes double input and writes double
        /// output, and cMeasures says how many values the native side reads from and writes through
        /// the two references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Same as TransformMeasuresFF, except that double input is written out as int, so the
        /// output buffer must be int-typed. Pass the first element of each buffer by ref, sized for
        /// cMeasures values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// The int-input, double-output variant. The direction value is marshalled as the enum's
        /// underlying integer, and ComAliasName only records its type-library name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// The int-in, int-out variant. Both references are blittable, so the marshaller pins them
        /// and passes their addresses, and the native code works on the caller's memory in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// TransformPointsFF reads double point data and writes double point data. cPoints counts
        /// points, not array slots, so each buffer must hold cPoints points in whatever per-point
        /// layout the COM object uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Only the FI point variants mark inPoints with In. That restricts marshalling to
        /// caller-to-callee, while the int output buffer stays a plain ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// The int-input, double-output point transform. As with the other variants, callers pass
        /// ref to element zero of an array large enough for cPoints points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// The integer-only point transform. Coordinates are handled as int on both sides, so any
        /// fractional result cannot be represented in outPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Explicit implementations for IGeoTransformation. Calls made through an
        /// IGeoTransformation reference bind here, while the public virtual methods above
        /// implicitly implement any listed interface member with the same signature that has no
        /// explicit implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Point transforms reached through IGeoTransformation. Buffer and count rules match the
        /// public TransformPoints methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// The IGeoTransformation FI variant keeps the same In marking on inPoints as the public
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Returns the from and to spatial references as COM interface pointers wrapped in runtime
        /// callable wrappers. Either value can come back as whatever the native object holds, so
        /// check both before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference to);
        
        /// <summary>
        /// Sets the from and to spatial references together as one pair, each marshalled as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference to);
        
        /// <summary>
        /// Explicit ICompositeGeoTransformation versions of the measure and point transforms. A
        /// reference typed as that interface binds to these members, not to the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// The Name property exists only on the ICompositeGeoTransformation interface, so cast to
        /// that interface to read or write it.
        /// </summary>
        extern string ICompositeGeoTransformation.Name {
            // The getter converts the BSTR returned by native code into a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the managed string into a newly allocated BSTR for the native
            // call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ICompositeGeoTransformation view of the spatial-reference pair getter, with the same
        /// out-parameter wrapping as the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference to);
        
        /// <summary>
        /// The ICompositeGeoTransformation view of the spatial-reference pair setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICompositeGeoTransformation.PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference to);
        
        /// <summary>
        /// Adds pXForm to this object together with the direction in which it is applied. The
        /// transformation is passed as a COM interface pointer, so the native object receives the
        /// same underlying instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoTransformation pXForm);
        
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed property, so languages that honour
        /// it can expose it as TransformationDirection[i]. It returns the direction for the entry
        /// at index i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern esriTransformDirection get_TransformationDirection(int i);
        
        /// <summary>
        /// Acts on the native object's contents in place; no managed state exists to reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// Returns the copy as IClone, so callers cast it back to the interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign copies into this object from src. The In marking limits marshalling to the
        /// caller-to-callee direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical both return a bool converted from the native result. What each
        /// comparison checks is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IClone other);
        
        /// <summary>
        /// The second comparison on IClone, with the same In-marked parameter and bool result as
        /// IsEqual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IClone other);
        
        /// <summary>
        /// GetClassID is public for IPersist, and its out Guid receives the class id that
        /// persistence code records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream redeclares GetClassID, so it is implemented explicitly to give the stream
        /// interface its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared with a void return, so only a failing HRESULT is visible to the caller, as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from pstm. Use it with streams written by Save on this
        /// same class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int flag passed straight to native code rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports an upper bound on the bytes Save would write, in an _ULARGE_INTEGER out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// riid is passed by reference to the interface id being asked about. Only a failing
        /// HRESULT reaches managed code, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
