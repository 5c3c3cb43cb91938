/*
 * Declares a COM interface for a geographic transformation described by three offsets, dx, dy and
 * dz. It repeats the ten methods of IGeoTransformation, in the same order and with the same
 * signatures, ahead of its own two. COM interop lays out an IUnknown interface's slots only from
 * the members that interface itself declares, so the inherited slots must be declared again.
 * Reordering them would send calls to the wrong unmanaged methods.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [TypeLibType((short) 0x100), ComImport, Guid("063954B0-C1FB-11D2-BD07-0000F875BCCE"), InterfaceType((short) 1)]
    public interface IGeocentricTranslation : IGeoTransformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
        /// <summary>
        /// The three offsets are passed by ref, so C# requires dx, dy and dz to be assigned before
        /// the call even when the caller only wants to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameters(ref double dx, ref double dy, ref double dz);
        /// <summary>
        /// The offsets are taken by value, so nothing comes back from this call; a caller reads
        /// stored values with GetParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutParameters(double dx, double dy, double dz);
    }
}
