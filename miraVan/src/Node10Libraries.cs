/*
 * Declares managed entry points for four COM classes so .NET code can create them and call their
 * methods; no logic runs here. Each class is marked ComImport with a Guid, so creating one asks
 * COM for the object registered under that class ID. Every extern InternalCall member is forwarded
 * by the runtime to the matching slot of one of the interfaces the class lists. The MarshalAs and
 * ComAliasName attributes fix how arguments cross the boundary: strings go as BSTR, object
 * parameters as VARIANT, and interface references as COM interface pointers. All state, such as
 * spatial references or an enumeration position, lives in the native object and not in these
 * classes.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the interfaces it lists. FCanCreate lets it be created directly with new. Most
    /// operations appear more than once, as public virtual members and as explicit
    /// IGeoTransformation and IGridTransformation members, and a call goes through whichever
    /// interface slot matches the reference the caller holds.
    /// </summary>
    [Guid("52B971E2-EBEC-11D4-9FD6-00C04F6BDD7F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class NTv2TransformationClass : NTv2Transformation, ITransformation, IGeoTransformation, IGridTransformation, IClone, IPersist, IPersistStream, ISupportErrorInfo {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// Uses the same suffix scheme for points, counted by cPoints. Results are written through
        /// outPoints and not returned, so the output buffer must exist before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// Only this overload marks the input with [In()], which tells the marshaler not to copy it
        /// back. The other overloads leave their ref inputs with the default in/out marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// These explicit implementations are what a caller holding an IGeoTransformation reference
        /// reaches. They have no bodies and bind to that interface's own slots, separately from the
        /// public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Both references come back through out parameters as COM interface pointers. A failing
        /// HRESULT from the native call surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        /// <summary>
        /// Takes the pair in the same from, to order in which GetSpatialReferences returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        /// <summary>
        /// These are the slots used through an IGridTransformation reference. Their signatures
        /// mirror the public and IGeoTransformation versions, but they are bound separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// This property is reachable only through an IGridTransformation reference, since the
        /// class has no public counterpart. The string crosses as a BSTR in both directions.
        /// </summary>
        extern string IGridTransformation.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unload();

        /// <summary>
        /// Returns the copy typed as IClone, so callers cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// There are two GetClassID slots, this public one and the IPersistStream one below. Each
        /// fills a Guid through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// The public Load and Save take the stdole stream type, while the IPersistStream versions
        /// at the end take the unqualified IStream. Which one runs depends on the reference type
        /// used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] stdole.IStream pstm);

        /// <summary>
        /// fClearDirty is an int and not a bool, so it is passed straight through as a 32-bit
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] stdole.IStream pstm, [In()] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out stdole._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// riid is passed by ref, so the native side receives the address of the Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// This class is created the same way as the transformation class and exposes only INameFactory
    /// besides its own interface.
    /// </summary>
    [Guid("DB1ECCC0-C6C6-11D2-9F24-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class NameFactoryClass : NameFactory, INameFactory {
        
        /// <summary>
        /// NameString goes in as a BSTR, and the result comes back as an IName interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IName Create([In()] [MarshalAs(UnmanagedType.BStr)] string NameString);

        /// <summary>
        /// Returns a VARIANT typed as object. Its type matches the ref object parameter of
        /// UnpackageNames, so one can be fed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PackageNames([In()] [MarshalAs(UnmanagedType.Interface)] IEnumName names);

        /// <summary>
        /// bytesArray is passed by ref with VARIANT marshaling, so the native side can replace the
        /// value the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumName UnpackageNames([In()] [MarshalAs(UnmanagedType.Struct)] ref object bytesArray);
    }
    
    /// <summary>
    /// Reading through IEnumName and editing through IEnumNameEdit share one native object. The
    /// contents used by Next and Reset are the same ones that Add, Remove and RemoveCurrent act on.
    /// </summary>
    [Guid("27301BE1-6800-11D4-8155-00C04F686238")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class NamesEnumeratorClass : NamesEnumerator, IEnumName, IEnumNameEdit {
        
        /// <summary>
        /// Next takes no arguments, so any position it uses is held inside the COM object. Reset
        /// and RemoveCurrent rely on that same internal state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IName Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IName Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Interface)] IName Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCurrent();
    }

    /// <summary>
    /// This creatable object exposes IClassify. Data goes in through SetHistogramData, and the
    /// class count travels through the ref argument of Classify.
    /// </summary>
    [Guid("62144BEA-E05E-11D1-AAAE-00C04FA334B3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class NaturalBreaksClass : NaturalBreaks, IClassify {
        
        /// <summary>
        /// Both arrays cross as VARIANTs typed as object, so the compiler cannot check their
        /// element types or lengths. The native side receives whatever the VARIANTs hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHistogramData([In()] [MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, [In()] [MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);

        /// <summary>
        /// [In][Out] ref sends the caller's count, and the value written back replaces it, so read
        /// NumClasses again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Classify([In()] [Out()] ref int NumClasses);
    }
}
