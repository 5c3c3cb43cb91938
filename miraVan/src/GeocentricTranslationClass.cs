/*
 * Exposes a COM geocentric translation object to .NET: every member is an extern InternalCall
 * method, so the runtime forwards each call to the native object and no managed logic or state
 * exists here. The Put methods store the two spatial references and the dx, dy, dz values in the
 * native object, the Get methods read them back, and the Transform methods convert point or
 * measure buffers in the direction given by esriTransformDirection. The IClone and IPersistStream
 * members copy, compare and serialize that same native state. Because no method sets PreserveSig,
 * a failing HRESULT from any call surfaces as an exception rather than a return code.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the native object when this class is
    /// instantiated with new. ClassInterface 0 (None) means no extra class interface is generated,
    /// so only the listed interfaces reach the object. TypeLibType 2 marks the coclass as
    /// creatable.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("0F024430-C1F8-11D2-BD07-0000F875BCCE"), ComImport]
    public class GeocentricTranslationClass : GeocentricTranslation, ITransformation, IGeocentricTranslation, IClone, IPersist, IPersistStream, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        /// <summary>
        /// Point variants use the same F/I suffix scheme with cPoints as the count. How many values
        /// each point takes in the buffers is decided by the native object, so size inPoints and
        /// outPoints to the layout it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// These explicit implementations bind only when the object is called through an
        /// IGeocentricTranslation reference, and each maps to that interface's own slot. The public
        /// methods above serve the other listed interfaces with matching signatures, so editing one
        /// set leaves the other unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeocentricTranslation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// from and to are out parameters filled by the native object with the pair that
        /// PutSpatialReferences stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
        /// <summary>
        /// dx, dy and dz are ref rather than out, so C# requires each variable to be assigned
        /// before the call, even though the call exists to fill them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetParameters(ref double dx, ref double dy, ref double dz);
        /// <summary>
        /// Stores the values that GetParameters returns, in the same dx, dy, dz order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutParameters(double dx, double dy, double dz);
        /// <summary>
        /// Clone returns the new native copy typed as IClone, so callers must cast it to the
        /// interface they need. Assign copies src's state into this object, and IsEqual and
        /// IsIdentical compare against other inside the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
        /// <summary>
        /// GetClassID appears twice because IPersist and IPersistStream each declare it. A call
        /// through an IPersistStream reference goes to the explicit version, and other calls use
        /// this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// Declared void, so only a failing result reaches managed code, as an exception; a success
        /// code is not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save move the object's state through a COM IStream. fClearDirty is an int used
        /// as a flag, and a nonzero value asks Save to reset the dirty state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as an unsigned 64-bit _ULARGE_INTEGER, the most bytes Save may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// riid is passed by ref so the GUID crosses by address, as the COM signature requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
