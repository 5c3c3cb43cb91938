/*
 * Wraps a creatable COM class as a managed type, so that coordinate and measure transformations,
 * spatial-reference setup, cloning and stream persistence all run in the native object. Every
 * member is an extern InternalCall with no managed body: the runtime forwards each call to the
 * object created from the class GUID. The transform calls come in double and int input/output
 * pairings. They are declared once publicly and again as explicit IGeoTransformation and
 * IGridTransformation copies, so a call is reachable through whichever interface a caller holds.
 * No state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// The GUID identifies the native class that is activated when this type is constructed with
    /// new, which FCanCreate permits. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through the class itself or the interfaces it lists.
    /// </summary>
    [ComImport]
    [Guid("DF146878-DA8A-11D3-9F60-00C04F6BDD7F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HARNTransformationClass : HARNTransformation, ITransformation, IGeoTransformation, IGridTransformation, IClone, IPersistStream, ISupportErrorInfo
    {
        /// <summary>
        /// Each buffer is passed by reference to its first element, so the native side receives a
        /// pointer and works past it as far as cMeasures directs. A caller therefore passes the
        /// first element of arrays at least that large. Here both input and output are double; the
        /// next three overloads vary only those two element types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// The point overloads mirror the measure ones, with cPoints as the count and the same
        /// buffer-size rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// Only this pairing marks its input buffer with [In], telling the marshaler the data flows
        /// into the call only. The IGeoTransformation and IGridTransformation copies of this
        /// pairing carry the same marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Explicit implementations can be called only through an IGeoTransformation-typed
        /// reference. For such a reference, dispatch lands here rather than on the public methods
        /// above.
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
        extern void IGeoTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Both references come back through out parameters as COM interface pointers.
        /// IGridTransformation has its own explicit Get and Put further down, so only calls through
        /// the class or other interfaces reach these public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        /// <summary>
        /// These are the explicit IGridTransformation copies of the eight transform calls, with the
        /// same buffer and count rules as the public versions.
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
        extern void IGridTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// The name crosses the boundary as a BSTR in both directions. It exists only on
        /// IGridTransformation and has no public counterpart.
        /// </summary>
        extern string IGridTransformation.Name
        {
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

        /// <summary>
        /// The parameterless Load is a separate overload from the stream-based Load below; the
        /// argument list decides which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unload();

        /// <summary>
        /// Clone returns an IClone interface pointer from the native side. Assign, IsEqual and
        /// IsIdentical each take another IClone as an interface pointer.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// Under the IPersistStream contract, a nonzero fClearDirty tells Save to reset the dirty
        /// state. GetSizeMax reports an upper bound on the bytes Save will write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// riid travels by reference as a pointer to the GUID being asked about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
