/*
 * Declares a COM interface for changing a georeference held by an unmanaged object: it shifts,
 * rescales, flips, mirrors and rotates it, fits it to control point collections, and then resets,
 * registers or rectifies it to a path in a given format. Each call is an InternalCall stub whose
 * failing HRESULT is raised as an exception. Results come back only through return values, so all
 * state stays in the unmanaged object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("E70E1CC1-E5C6-11D3-B9C5-00C0F0567A4A"), ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IGeoReference
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shift([In] double deltaX, [In] double deltaY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReScale([In] double XScale, [In] double YScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint ipPivotPoint, [In] double Angle);
        /// <summary>
        /// isForward selects the direction of the mapping applied to inPoints, and the transformed
        /// points come back as the returned collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointCollection PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection FromPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection ToPoints);
        /// <summary>
        /// Nothing on this side checks order or that the two collections hold matching counts, so
        /// any such rule is up to the unmanaged implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection FromPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection ToPoints, [In] int order);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rectify([In, MarshalAs(UnmanagedType.BStr)] string fullpath, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Both GetOutputName and GetOutputFormat return BSTR results, which are marshalled to
        /// managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOutputName([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOutputFormat([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilter Filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutputFormatFilters([In, MarshalAs(UnmanagedType.Interface)] IGxObjectFilterCollection outputFormatFilters);
    }
}
