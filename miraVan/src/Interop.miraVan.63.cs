#pragma warning disable 1591

namespace miraVan
{
    /// <summary>
    /// Because of ComImport with this Guid, new MolodenskyTransformationClass() asks COM to create
    /// the object registered under that class ID, and it throws at run time if no such class is
    /// registered. ClassInterfaceType.None exposes no generated class interface, so other COM
    /// clients reach the object only through the interfaces listed. Interface members with no
    /// explicit implementation below bind to the public virtual methods of matching signature.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0CDF92B0-C2A0-11D2-BD08-0000F875BCCE")]
    public class MolodenskyTransformationClass : miraVan.MolodenskyTransformation, miraVan.ITransformation, miraVan.IGeoTransformation, miraVan.IMolodenskyTransformation, miraVan.IClone, miraVan.IPersist, miraVan.IPersistStream, miraVan.ISupportErrorInfo
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        /// <summary>
        /// The output buffer is int while the input is double, so any conversion of the results to
        /// whole numbers happens on the COM side. No managed code here rounds or truncates them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        /// <summary>
        /// Here the input buffer is int and the output buffer is double. This mirrors
        /// TransformMeasuresFI with the buffer types swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        /// <summary>
        /// Both buffers are int. Direction and cMeasures travel by value, and only the two buffers
        /// go by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// Direction is passed through unchanged as an esriTransformDirection value. ComAliasName
        /// only records the type-library name of that enum in metadata and does not change how the
        /// argument is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// Only the FI point variants, here and in the two explicit twins below, mark inPoints with
        /// [In], which tells the marshaler the input buffer flows to the COM side only. The other
        /// variants leave their ref buffers at the default by-reference direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);

        /// <summary>
        /// The input points are int and the output points are double. Apart from Direction, the
        /// signature matches TransformMeasuresIF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        /// <summary>
        /// Both point buffers are int. Callers who need double precision on either side must use
        /// the FF, FI or IF variant instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([System.Runtime.InteropServices.ComAliasName("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// A call made through an IGeoTransformation reference lands on these explicit
        /// implementations, not on the public virtual methods above. Overriding a public Transform
        /// method in a subclass therefore does not change calls made through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// This has the same signature as the public TransformPointsFF, but it answers only calls
        /// made through IGeoTransformation. Both are forwarded to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// This explicit twin keeps the [In] marker on inPoints, so it keeps the same in-only
        /// buffer direction as the public TransformPointsFI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGeoTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Both results come back as interface pointers wrapped for managed use. A null pointer
        /// from COM arrives as null, so callers should check from and to before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference to);
        
        /// <summary>
        /// The argument order is from, then to, which matches the out order of
        /// GetSpatialReferences. Each object is passed as an interface pointer under
        /// UnmanagedType.Interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference to);

        /// <summary>
        /// This is a third entry point for the same transform names, used when the caller holds an
        /// IMolodenskyTransformation reference. A class reference, an IGeoTransformation reference
        /// and this interface each bind to a different declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// These explicit point variants mirror the IGeoTransformation twins, including the [In]
        /// input marker on the FI form. They are reached only through an IMolodenskyTransformation
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Name exists only as an explicit implementation, so the class has no public Name. Code
        /// must cast to IMolodenskyTransformation to read or set it. The string crosses as a BSTR
        /// in both directions.
        /// </summary>
        extern string miraVan.IMolodenskyTransformation.Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// These are explicit twins of GetSpatialReferences and PutSpatialReferences, with the same
        /// from and to order and the same interface marshaling, reached through an
        /// IMolodenskyTransformation reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference to);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMolodenskyTransformation.PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference to);
        
        /// <summary>
        /// The parameters are ref rather than out, so C# requires dx, dy and dz to be assigned
        /// before the call. Each travels to the COM side as a pointer to a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetParameters(ref double dx, ref double dy, ref double dz);
        
        /// <summary>
        /// The three doubles go by value in the order dx, dy, dz, which is the same order
        /// GetParameters uses for its ref arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutParameters(double dx, double dy, double dz);

        /// <summary>
        /// The result is typed as IClone, so callers cast it to the interface they need, for
        /// example IMolodenskyTransformation, before using the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();

        /// <summary>
        /// src is marked [In] and passed as an interface pointer. The receiving object is this
        /// wrapper's COM object, and the source is whatever COM object src wraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);

        /// <summary>
        /// IsEqual and IsIdentical are separate calls, and both results are computed by the COM
        /// object. Nothing in the managed wrapper compares fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);

        /// <summary>
        /// This public method serves IPersist.GetClassID. The explicit declaration below answers
        /// only calls made through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// The stream parameter is miraVan.IStream, not the framework's ComTypes IStream, so any
        /// stream handed in must implement this namespace's interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);

        /// <summary>
        /// fClearDirty is an int rather than a bool, so callers pass a whole number for it. The
        /// stream type matches the one Load takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// The size comes back through an out _ULARGE_INTEGER struct instead of a managed ulong, so
        /// callers read it from that struct's fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// riid is passed by reference but marked [In], so the marshaler hands the COM side a
        /// pointer to the caller's Guid for reading only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }

    /// <summary>
    /// This class wraps a COM object whose only interface is IMonitorSettings. It holds four colour
    /// points, white, red, green and blue, each with a Set that takes X and Y by value and a Get
    /// that returns them through out parameters.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("9DB25FE0-3C75-11D2-AAF6-00C04FA334B3")]
    public class MonitorSettingsClass : miraVan.MonitorSettings, miraVan.IMonitorSettings
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWhitePoint([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// X and Y are out parameters, so callers need not initialise them. Both are assigned from
        /// the COM side when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetWhitePoint(out double X, out double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRedPoint([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRedPoint(out double X, out double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGreenPoint([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGreenPoint(out double X, out double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBluePoint([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBluePoint(out double X, out double Y);
    }

    /// <summary>
    /// This wrapper exposes a single member. Its base list names IMouseCursor before MouseCursor,
    /// which does not change how calls are bound.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DCAB4344-69D0-492A-9468-9A89A8E9B571")]
    public class MouseCursorClass : miraVan.IMouseCursor, miraVan.MouseCursor
    {
        /// <summary>
        /// Because cursorID is an object marshaled as UnmanagedType.Struct, it crosses as a
        /// VARIANT. Any value the marshaler can place in a VARIANT may be passed, and which ones
        /// the COM side accepts is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object cursorID);
    }

    /// <summary>
    /// Among the five move feedbacks, this is the only one whose Start takes constraint and
    /// orientation settings, and the only one with FollowShape.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A8BECDF3-90DD-4452-8DF9-37D8577C8C94")]
    public class MoveCurvedTextFeedbackClass : miraVan.MoveCurvedTextFeedback, miraVan.IMoveCurvedTextFeedback
    {
        /// <summary>
        /// The device context handle is typed as int under the OLE_HANDLE alias. The alias is
        /// metadata only, so the value marshals as a 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        /// <summary>
        /// Point is passed as an interface pointer. The same MoveTo signature appears on every
        /// feedback class here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        /// <summary>
        /// FollowShape takes a ReferenceScale double like Start does, along with an IGeometry. This
        /// is the same type that Stop returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FollowShape([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry featureGeometry, [System.Runtime.InteropServices.In()] double ReferenceScale);

        /// <summary>
        /// Start takes six arguments in a fixed order: the from point, the reference scale, the
        /// cursor point, an offset, an esriMoveTextConstraints value and a bool flipped. Swapping
        /// the two IPoint arguments or the two doubles still compiles, so order matters at call
        /// sites.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint FromPoint, [System.Runtime.InteropServices.In()] double ReferenceScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint cursorPoint, [System.Runtime.InteropServices.In()] double Offset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriMoveTextConstraints")] miraVan.esriMoveTextConstraints Constraint, [System.Runtime.InteropServices.In()] bool flipped);

        /// <summary>
        /// Stop returns an IGeometry as an interface pointer. A null from COM arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry Stop();
    }

    /// <summary>
    /// This is a move feedback built around an envelope. Start receives the envelope and a point,
    /// and Stop hands back an IEnvelope of the same type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("9BF56F83-4F36-11D1-B6CD-080009B996CC")]
    public class MoveEnvelopeFeedbackClass : miraVan.MoveEnvelopeFeedback, miraVan.IMoveEnvelopeFeedback
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        /// <summary>
        /// Envelope and Point are both interface pointers passed in; the envelope comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Envelope, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        /// <summary>
        /// The return type matches the Envelope parameter of Start, so the result can be used
        /// wherever that input was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnvelope Stop();
    }

    /// <summary>
    /// Unlike the envelope and line feedbacks, this class has no Stop. Start takes only an anchor
    /// point, and the geometry set is managed through AddGeometry and ClearGeometry.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("521B9DF4-0166-11D2-A254-080009B6F22B")]
    public class MoveGeometryFeedbackClass : miraVan.MoveGeometryFeedback, miraVan.IMoveGeometryFeedback
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Anchor);

        /// <summary>
        /// Each call passes one IGeometry. Adding several means calling AddGeometry once for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);

        /// <summary>
        /// This takes no arguments and returns nothing. It pairs with AddGeometry for managing the
        /// geometry set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearGeometry();
    }

    /// <summary>
    /// This class implements both IMoveImageFeedback and IMoveImageFeedback2. Members of the second
    /// interface that share names with the first are declared again explicitly, so the reference
    /// type decides which declaration handles a call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8C25C472-2030-11D2-A28C-080009B6F22B")]
    public class MoveImageFeedbackClass : miraVan.MoveImageFeedback, miraVan.IMoveImageFeedback, miraVan.IMoveImageFeedback2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Anchor);

        /// <summary>
        /// This public ClearImage serves IMoveImageFeedback. IMoveImageFeedback2 has its own
        /// explicit ClearImage at the end of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearImage();

        /// <summary>
        /// Symbol is readable and writable only through an IMoveImageFeedback2 reference, because
        /// the class declares no public Symbol.
        /// </summary>
        extern miraVan.ISymbol miraVan.IMoveImageFeedback2.Symbol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Through IMoveImageFeedback2, Display can only be set, and the value must be an
        /// IScreenDisplay. Reading is done through Display_2 on the class, which returns the
        /// broader IDisplay type.
        /// </summary>
        extern miraVan.IScreenDisplay miraVan.IMoveImageFeedback2.Display
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// These are explicit twins of Refresh, MoveTo and Start, called when the caller holds an
        /// IMoveImageFeedback2 reference. They keep the same int handle and interface-pointer
        /// marshaling as the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMoveImageFeedback2.Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMoveImageFeedback2.MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMoveImageFeedback2.Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Anchor);

        /// <summary>
        /// This is a public get-only property on the class itself, so it is read through a class
        /// reference, not through IMoveImageFeedback2. Its type is IDisplay, not the IScreenDisplay
        /// that the Display setter takes.
        /// </summary>
        public virtual extern miraVan.IDisplay Display_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Bounds can be set as an IEnvelope through IMoveImageFeedback2 but not read. The
        /// interface declares only a setter and the class offers no getter.
        /// </summary>
        extern miraVan.IEnvelope miraVan.IMoveImageFeedback2.Bounds
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This explicit twin answers ClearImage calls made through IMoveImageFeedback2. The public
        /// ClearImage above serves IMoveImageFeedback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMoveImageFeedback2.ClearImage();
    }

    /// <summary>
    /// This is a move feedback built around a polyline. Start receives the polyline and a point,
    /// and Stop returns an IPolyline of the same type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7A8276C8-5483-11D1-B6CF-080009B996CC")]
    public class MoveLineFeedbackClass : miraVan.MoveLineFeedback, miraVan.IMoveLineFeedback
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        /// <summary>
        /// Polyline comes before Point, and both are interface pointers marked [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolyline Polyline, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);

        /// <summary>
        /// The return type matches the Polyline parameter of Start. A null pointer from COM arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IPolyline Stop();
    }
}

#pragma warning restore 1591
