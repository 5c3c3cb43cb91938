/*
 * Binds a COM interface, derived from ISpatialReference, for a geographic coordinate system:
 * precision checks, false origin and unit pairs for XY, Z and M, domain ranges, and a Changed
 * call. Members are declared in vtable order, so their sequence must match the COM interface
 * exactly.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("40870D80-1DD2-11B2-BF4C-08002022F573"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeographicCoordinateSystem : ISpatialReference
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXYPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasZPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasMPrecision();

        /// <summary>
        /// The comparison result comes back through the out parameter rather than as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// The false-origin getters use ref, so C# callers must initialise falseX, falseY and
        /// xyUnits before the call even though the COM object fills them; the Get*Domain methods
        /// use out and need no initial values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        /// <summary>
        /// Each domain setter takes its bounds as separate doubles, minimum before maximum for
        /// every axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZDomain(out double outZMin, out double outZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZDomain([In] double inZMin, [In] double inZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMDomain(out double outMMin, out double outMMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMDomain([In] double inMMin, [In] double inMMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Changed();
    }
}
