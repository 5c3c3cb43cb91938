/*
 * Binds a second COM interface that extends IGeographicCoordinateSystem with read-only descriptive
 * strings, a factory code, implementation handles, a Z coordinate unit, datum, prime meridian,
 * angular unit, horizon and longitude bounds. The precision, false-origin and domain members of
 * the base interface are declared again here because an IUnknown-based interop interface builds
 * its vtable from its own declarations only, and the .NET base interface adds no slots. Their
 * order fixes each slot, so moving any member breaks calls to it and to every later one.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F78B2A38-89C4-11D4-9F9F-00C04F6BC8E8"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeographicCoordinateSystem2 : IGeographicCoordinateSystem
    {
        /// <summary>
        /// Name, Alias, Abbreviation, Remarks and Usage are read-only and marshalled as BSTRs,
        /// arriving as managed strings.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010001)]
        string Alias { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010002)]
        string Abbreviation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010003)]
        string Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010004)]
        int FactoryCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The three Impl properties return int handles under their type-library aliases and carry
        /// TypeLibFunc flag 1, FRestricted, which keeps them from macro and scripting callers.
        /// </summary>
        [DispId(0x60020000), ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        int SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }

        [DispId(0x60020001), ComAliasName("miraVan.esriPrecisionImplHandle")]
        int PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }

        [ComAliasName("miraVan.esriPrecisionExImplHandle"), DispId(0x60020002)]
        int PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXYPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasZPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasMPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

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

        /// <summary>
        /// ZCoordinateUnit is the only property here with a setter; it takes and returns an
        /// ILinearUnit interface pointer.
        /// </summary>
        [DispId(0x60020013)]
        ILinearUnit ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Changed();

        [DispId(0x60030000)]
        string Usage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Datum, PrimeMeridian and CoordinateUnit are read-only here; matching inputs appear as
        /// parameters of DefineEx and Define on IGeographicCoordinateSystemEdit.
        /// </summary>
        [DispId(0x60030001)]
        IDatum Datum { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030002)]
        IPrimeMeridian PrimeMeridian { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030003)]
        IAngularUnit CoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both values come back through out parameters; the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGCSParams(out double p_180, out double pDelta);

        /// <summary>
        /// The horizon arrives as a WKSEnvelope written through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHorizon([ComAliasName("miraVan.WKSEnvelope")] out WKSEnvelope horizonEnvelope);

        /// <summary>
        /// LeftLongitude and RightLongitude are properties that take an argument, which C# can
        /// declare only as indexers, so each accessor appears as a SpecialName method with an
        /// inDegrees flag alongside the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_LeftLongitude(bool inDegrees);

        /// <summary>
        /// The setter takes the flag first and the new value second, the order of a parameterized
        /// property setter in COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LeftLongitude(bool inDegrees, double LeftLongitude);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_RightLongitude(bool inDegrees);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RightLongitude(bool inDegrees, double RightLongitude);
    }
}
