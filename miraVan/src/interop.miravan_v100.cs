/*
 * Declares managed handles for five creatable COM classes: a coordinate-system dialog, a 2D
 * projective transformation, a transformation method, a projection and a property set. Each class
 * is tied to its COM class id by its Guid attribute, so constructing one with new asks COM to
 * create that object. Every member is extern with InternalCall, so the runtime forwards each call
 * to the live COM object through the interface that declares it, and no member uses PreserveSig,
 * so a failing HRESULT is thrown as an exception. No state is kept on the managed side; all state
 * and any required call order belong to the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     ProjectedCoordinateSystemDialogClass Class.
    [Guid("A38CB583-95CE-11D2-AD2A-00C04FA33A15")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProjectedCoordinateSystemDialogClass : ProjectedCoordinateSystemDialog, IProjectedCoordinateSystemDialog
    {
        /// <summary>
        /// The parent window handle goes across as a plain int, as the OLE_HANDLE alias says. The
        /// returned interface pointer is wrapped as an IProjectedCoordinateSystem, and that wrapped
        /// object is this method's only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProjectedCoordinateSystem DoModalCreate([ComAliasName("miraVan.OLE_HANDLE")][In] int hParent);
    }

    //
    // Summary:
    //     ProjectiveTransformation2DClass Class.
    [Guid("F82EB04A-4E5A-43C7-9A54-457439AA8E9E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProjectiveTransformation2DClass : ProjectiveTransformation2D, ITransformation, IProjectiveTransformation2D, IClone, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        /// <summary>
        /// Double input with int output: the native side writes int values into outMeasures, so the
        /// caller's output array must be int-typed and sized for cMeasures values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        /// <summary>
        /// Int input with double output, the mirror of TransformMeasuresFI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        /// <summary>
        /// Int input and int output. The in and out buffers are separate refs, so pass two arrays
        /// unless the COM object is known to accept the same array for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// Point variant of TransformMeasuresFF. Here cPoints counts points, not array elements, so
        /// the required array length depends on how many values the COM object reads per point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// inPoints is marked [In], so the marshaller does not copy it back. Any change the native
        /// side makes to it is not promised to be visible to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        /// <summary>
        /// All-int point transform. Like every member here, it returns nothing, and a failure shows
        /// up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// These explicit implementations bind to the IProjectiveTransformation2D slots. A call
        /// through an IProjectiveTransformation2D reference reaches them, while a call on the class
        /// itself reaches the public members of the same name above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// The point methods for IProjectiveTransformation2D come in the same four type pairs as
        /// the measure methods, with the same buffer rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProjectiveTransformation2D.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Returns the COM object to whatever state its own Reset defines. No managed field needs
        /// clearing, because none exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// FRestricted marks this member as restricted in the type library, which keeps it out of
        /// scripting clients. FromPoints and ToPoints are refs to the first of numPoints WKSPoint
        /// structs, each laid out contiguously.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void DefineFromControlPointsEx(int numPoints, [In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);

        /// <summary>
        /// This is the interface-pointer form of the Ex method. Each ref is the first slot of an
        /// array of numPoints IPoint references, and the two arrays are paired by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numPoints, [In][MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In][MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);

        /// <summary>
        /// Both values come back through out parameters. They are meaningful only for the state the
        /// COM object holds when the call is made, for example after DefineFromControlPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double fromError, out double toError);

        /// <summary>
        /// The index i is passed through unchecked. An index the COM object rejects comes back as
        /// an exception, not as a sentinel value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError(int i, out double fromError, out double toError);

        /// <summary>
        /// Hands newSpatialReference to the COM object. Whether the transformation keeps or copies
        /// that reference is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTransformationParameters([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);

        /// <summary>
        /// Same buffer rule as QueryTransformationParameters, read in the opposite direction for
        /// the given Direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformationParameters([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);

        /// <summary>
        /// The copy comes back typed as IClone. Callers cast it to the interface they need, and the
        /// cast is checked by a QueryInterface on the new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// Overwrites this object's state from src. The two objects are compared by the COM object,
        /// not by managed equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// The bool result is the COM object's answer. It is separate from object.Equals on this
        /// managed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Paired with IsEqual. The distinction between equal and identical is defined by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// The interface id travels by reference because COM takes it as a pointer to a GUID. The
        /// answer can only arrive as success or as an exception, since nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    //
    // Summary:
    //     ProjectiveTransformationMethodClass Class.
    [Guid("42696D4B-EF6D-4DF0-9415-BE0E8F1D3F8B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProjectiveTransformationMethodClass : ProjectiveTransformationMethod, ITransformationMethod, IProjectiveTransformationMethod, ITransformationMethodRMSError
    {
        /// <summary>
        /// The displacement-point arrays are passed as refs to the first of numDisplacementPoints
        /// IPoint slots and are paired by index. identifyLinks and Extent are plain interface
        /// arguments forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromControlPoints(int numDisplacementPoints, [In][MarshalAs(UnmanagedType.Interface)] ref IPoint fromDisplacementPoints, [In][MarshalAs(UnmanagedType.Interface)] ref IPoint toDisplacementPoints, [In][MarshalAs(UnmanagedType.Interface)] IEnumGeometry identifyLinks, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        /// <summary>
        /// Runs over the rows of FeatureCursor and passes trackCancel to the COM object, which
        /// decides whether and when to check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In][MarshalAs(UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// Takes a single geometry. Any result has to appear on that geometry or in the COM object,
        /// because the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformShape([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// The element counterpart of TransformShape, with the same void-return rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformElement([In][MarshalAs(UnmanagedType.Interface)] IElement Element);

        /// <summary>
        /// Unlike the two-error form on the 2D transformation, this reports only a toError value
        /// for the control point at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointError([In] int Index, out double toError);

        /// <summary>
        /// The single-value RMS counterpart of GetControlPointError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRMSError(out double toError);
    }

    //
    // Summary:
    //     ProjectionClass Class.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7CA36480-C8F4-11D1-BC93-0000F875BCCE")]
    public class ProjectionClass : Projection, IProjection, IClone, IPersist, IPersistStream, IESRISpatialReference, ISupportErrorInfo
    {
        /// <summary>
        /// parameters is a ref to the first IParameter slot of a caller-supplied array that the COM
        /// object fills. Its required length is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDefaultParameters([MarshalAs(UnmanagedType.Interface)] ref IParameter parameters);

        /// <summary>
        /// Restricted like DefineFromControlPointsEx. The handle comes back through a ref int,
        /// under the alias named in its ComAliasName attribute.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectionImpl([ComAliasName("miraVan.esriProjectionImplHandle")] ref int ProjectionImpl);

        /// <summary>
        /// Same Clone contract as on the transformation class: the result is typed IClone and is
        /// cast by QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Serves IPersist. The explicit copy below serves IPersistStream, so both interfaces
        /// report a class id through their own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// A second binding of the same method, reached only through an IPersistStream reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        /// <summary>
        /// Declared void, so the caller sees only whether the call succeeded or threw, not a
        /// separate dirty flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads the object's state from pstm. Position and length handling on the stream belong to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as int. Zero means false and any other value means
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The size comes back in an unsigned 64-bit COM struct, not as a managed long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// str travels as a BSTR. The int count comes back through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromESRISpatialReference([MarshalAs(UnmanagedType.BStr)] string str, out int cBytesRead);

        /// <summary>
        /// str is marked [In][Out] BStr, but it is a C# string passed by value, so the caller's
        /// variable is not replaced by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToESRISpatialReference([In][Out][MarshalAs(UnmanagedType.BStr)] string str, out int cBytesWrote);

        /// <summary>
        /// Same IID-by-reference rule as on the transformation class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    //
    // Summary:
    //     PropertySetClass Class.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("588E5A11-D09B-11D1-AA7C-00C04FA33A15")]
    public class PropertySetClass : PropertySet, IPropertySet, IPropertySet2, IPersist, IPersistStream, IClone
    {
        /// <summary>
        /// Values travel as VARIANTs, which is what UnmanagedType.Struct means on an object
        /// parameter. The result is unboxed to the managed type matching the VARIANT's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// names goes in as one VARIANT and Values comes out as one VARIANT. The shape of each is
        /// defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        /// <summary>
        /// Takes no input. Both outputs are VARIANTs built by the COM object from its current
        /// contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        /// <summary>
        /// Name is sent as a BSTR and Value as a VARIANT, so Value must be a type the marshaller
        /// can convert to a VARIANT, or the call throws before reaching COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The bulk form of SetProperty. names and Values are each one VARIANT argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [In][MarshalAs(UnmanagedType.Struct)] object Values);

        /// <summary>
        /// Compares against another IPropertySet. It does not match the IClone-typed IsEqual
        /// further down, because the parameter types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

        /// <summary>
        /// Name is sent as a BSTR. What happens for a name that is not present is decided by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Count exists only on IPropertySet2 and is implemented explicitly, so reading it requires
        /// a cast to that interface.
        /// </summary>
        extern int IPropertySet2.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These explicit IPropertySet2 bindings shadow the public members of the same name, which
        /// serve IPropertySet. Which one runs depends on the static type of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IPropertySet2.GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertySet2.GetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertySet2.GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertySet2.SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertySet2.SetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [In][MarshalAs(UnmanagedType.Struct)] object Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPropertySet2.IsEqual([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertySet2.RemoveProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The case-insensitive counterpart of IsEqual, reachable from the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqualNoCase([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

        /// <summary>
        /// Same IPersist and IPersistStream split as on the projection class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Reached only through an IPersistStream reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// The IClone members appear last here but follow the same contract as on the other
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// src must be an object the COM side accepts for copying. A rejected src comes back as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// This overload takes an IClone, so a call with an IPropertySet argument binds to the
        /// other IsEqual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Ends the IClone group. Like every member here, it is a direct call into the COM object
        /// with no managed logic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
