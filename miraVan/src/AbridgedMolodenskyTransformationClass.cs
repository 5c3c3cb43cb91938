/*
 * Exposes a native three-parameter transformation between a from and a to spatial reference behind
 * one managed class. The point and measure transforms appear three times. The public virtual
 * versions serve ITransformation and any other listed interface that has no version of its own.
 * IGeoTransformation and IMolodenskyTransformation each get explicit versions, reached only
 * through a reference of that interface type. Spatial references go in through
 * PutSpatialReferences and come out through GetSpatialReferences, the parameters through
 * PutParameters and GetParameters. The object can also be cloned, compared, and saved to or loaded
 * from a stream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Each extern member has no managed body: the runtime forwards the call to the COM object, and
    /// because no member keeps its native signature, a failing HRESULT is thrown as an exception.
    /// Creating the class with new starts the COM class whose CLSID is the Guid above.
    /// </summary>
    [Guid("DD2F68D0-C6B0-11D2-BD09-0000F875BCCE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType((short) 2)]
    public class AbridgedMolodenskyTransformationClass : ITransformation, IGeoTransformation, IMolodenskyTransformation, IClone, IPersist, IPersistStream, ISupportErrorInfo, AbridgedMolodenskyTransformation
    {
        /// <summary>
        /// The FF, FI, IF and II suffixes name the input and output element types, double (F) or
        /// int (I), matching each variant's ref double and ref int parameters.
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
        /// A ref to one element passes its address, so a whole buffer is handed over by ref to its
        /// first element. The native side works from those addresses for cPoints points, so both
        /// buffers must be large enough for that count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// In every TransformPointsFI variant inPoints is marked In, so it is marshalled only
        /// toward the native side; the other variants pass their input as plain ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Explicit interface members: the same call made through an IGeoTransformation reference
        /// lands here instead of on the public method, because each has its own slot in that
        /// interface's table.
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
        /// Both spatial references come back through out parameters, so the caller's variables need
        /// no value beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        /// <summary>
        /// from and to are passed as interface pointers, in the same order GetSpatialReferences
        /// hands them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        /// <summary>
        /// Explicit versions for IMolodenskyTransformation, so a reference of that type reaches
        /// these bodies rather than the public or IGeoTransformation ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Name exists only as an explicit member, so it can be read or set only through an
        /// IMolodenskyTransformation reference. Both accessors move the text as a BSTR.
        /// </summary>
        extern string IMolodenskyTransformation.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMolodenskyTransformation.PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        /// <summary>
        /// dx, dy and dz are ref, so the native side writes the values into the caller's variables;
        /// PutParameters takes the same three by value to set them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameters(ref double dx, ref double dy, ref double dz);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutParameters(double dx, double dy, double dz);

        /// <summary>
        /// Returns an IClone pointer, so reaching the transform methods on the copy needs a cast,
        /// which the runtime turns into a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] [In] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)] [In] IClone other);

        /// <summary>
        /// The public GetClassID serves IPersist, while IPersistStream has its own explicit slot;
        /// either one writes the class ID into the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm);
        
        /// <summary>
        /// Under the IPersistStream contract, a nonzero fClearDirty asks the object to clear its
        /// dirty state once it has written to the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Reports, through the 64-bit unsigned structure, the most bytes Save may need, so a
        /// caller can size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// riid is passed by reference, so the COM side receives a pointer to the caller's Guid, as
        /// ISupportErrorInfo expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
