#pragma warning disable 1591

namespace miraVan
{
    /// <summary>
    /// The runtime gets this interface from the native object by QueryInterface with the GUID
    /// below. Because it is IUnknown-only, calls bind by vtable slot in declaration order, not by
    /// DispId. Adding, removing or reordering any member shifts every later slot and sends calls to
    /// the wrong native method. A managed interface deriving from another COM import interface does
    /// not lay the base's members into its own vtable, so every member the native layout needs must
    /// appear in this interface itself.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A690307D-6C11-43A1-966A-9E8DB0672033")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedCoordinateSystem2 : miraVan.IProjectedCoordinateSystem
    {
        
        /// <summary>
        /// The BStr return tells the marshaller that the native side returns a BSTR, which it
        /// copies into a managed string and frees, so callers never release it themselves. Alias,
        /// Abbreviation, Remarks and Usage follow the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string Alias
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string Abbreviation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string Remarks
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int needs no MarshalAs attribute: it crosses as a plain 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        int FactoryCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools. At runtime the handle is a
        /// bare int, and nothing here checks or interprets it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int SpatialReferenceImpl
        {
            // FRestricted hides this accessor from macro and scripting clients reading the type
            // library, but C# callers can still invoke it.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int PrecisionImpl
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
        int PrecisionExImpl
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
            get;
        }
        
        /// <summary>
        /// None of these methods carries PreserveSig, so the interop layer checks the native
        /// HRESULT, throws an exception on failure, and hands back the final out value as the
        /// managed return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasXYPrecision();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasZPrecision();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasMPrecision();
        
        /// <summary>
        /// The result comes back only through the out bool, because the method itself returns void.
        /// Callers must read that variable instead of a return value, unlike IsEqualNoNames, which
        /// returns its bool directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference otherSR, out bool IsPrecisionEqual);
        
        /// <summary>
        /// The three values go in by value as doubles. The getter further down returns them in the
        /// same order: falseX, falseY, xyUnits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);
        
        /// <summary>
        /// These getters use ref rather than out, so C# requires each variable to be assigned
        /// before the call. The values travel both ways, and whatever the native side writes
        /// replaces the caller's initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        
        /// <summary>
        /// The four bounds are positional out parameters in the order XMin, XMax, YMin, YMax.
        /// Passing variables in a different order silently swaps the values, because all four are
        /// doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        
        /// <summary>
        /// Takes the same four bounds, in the same order, that GetDomain returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDomain([System.Runtime.InteropServices.In()] double XMin, [System.Runtime.InteropServices.In()] double XMax, [System.Runtime.InteropServices.In()] double YMin, [System.Runtime.InteropServices.In()] double YMax);
        
        /// <summary>
        /// Unlike GetDomain, the Z and M domain getters and setters take only a minimum and a
        /// maximum each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZDomain(out double outZMin, out double outZMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZDomain([System.Runtime.InteropServices.In()] double inZMin, [System.Runtime.InteropServices.In()] double inZMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMDomain(out double outMMin, out double outMMax);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMDomain([System.Runtime.InteropServices.In()] double inMMin, [System.Runtime.InteropServices.In()] double inMMax);
        
        /// <summary>
        /// The getter and setter each marshal a COM interface pointer. The getter wraps the
        /// returned pointer in a runtime-callable wrapper, and the setter passes the underlying
        /// pointer of the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        miraVan.ILinearUnit ZCoordinateUnit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has is entirely on the native
        /// object's side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Changed();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Usage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        miraVan.IGeographicCoordinateSystem GeographicCoordinateSystem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        miraVan.IProjection Projection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delivers one IParameter interface through an out parameter, wrapped by the runtime like
        /// the interface-typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IParameter parameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        miraVan.ILinearUnit CoordinateUnit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Points is passed by reference as a single WKSPoint, which crosses as a pointer to it.
        /// Count tells the native side how many points to process starting at that address, so
        /// Count must not be larger than the number of points actually there. Results come back
        /// through the same ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Forward([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        
        /// <summary>
        /// Follows the same Count and buffer rule as Forward, with the caller's points again passed
        /// by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Inverse([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        
        /// <summary>
        /// Reports a count of horizons as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        int HorizonCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to accessor methods named for Horizon instead
        /// of the default Item. The getter returns a raw IntPtr, so the runtime builds no managed
        /// object and attaches no lifetime handling to what it points at.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Horizon")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        System.IntPtr this[[System.Runtime.InteropServices.In()] int horizonIndex]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A property with an extra argument cannot be written as a C# property here, so its
        /// accessors are declared as plain methods. SpecialName marks them as accessors, and
        /// callers call get_CentralMeridian and set_CentralMeridian directly, passing the inDegrees
        /// flag each time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_CentralMeridian([System.Runtime.InteropServices.In()] bool inDegrees);
        
        /// <summary>
        /// The flag comes first and the new value second. This order must match the native
        /// accessor, since both are passed positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_CentralMeridian([System.Runtime.InteropServices.In()] bool inDegrees, double CentralMeridian);
        
        /// <summary>
        /// For each read-write double property below, the getter and the setter are separate vtable
        /// slots in the order written, so keeping get before set matters as much as keeping the
        /// properties in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        double LongitudeOfOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        double LatitudeOf1st
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        double LatitudeOf2nd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        double FalseEasting
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        double FalseNorthing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        double CentralParallel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        double StandardParallel1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        double StandardParallel2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        double LongitudeOf1st
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        double LongitudeOf2nd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain double in both directions. Nothing here constrains its range; any checking
        /// happens on the native side and would surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        double ScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        double Azimuth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both results are out doubles, in the order p_180 then pDelta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGCSParams(out double p_180, out double pDelta);
        
        /// <summary>
        /// Returns an IGeometry and also fills two out values: a WKSEnvelope and the Inclusive
        /// flag. Callers must take all three from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IGeometry GetHorizon([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSEnvelope")] out miraVan.WKSEnvelope horizonEnvelope, out bool Inclusive);
        
        /// <summary>
        /// Shift is an int here but a double in InverseWithShift, so the two methods cannot share a
        /// variable without a conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IGeometry GetShiftedHorizon(int Shift);
        
        /// <summary>
        /// Shift comes before Count and the points. Otherwise the buffer rule is the same as in
        /// Inverse: Count must not exceed the points available from the referenced WKSPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InverseWithShift(double Shift, [System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref miraVan.WKSPoint Points);
        
        /// <summary>
        /// Both units are passed together as interface pointers in one call, linear unit first and
        /// angular unit second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLinearAndAngularUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILinearUnit LinearUnit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IAngularUnit AngularUnit);
        
        /// <summary>
        /// Returns its bool directly, with an HRESULT failure raised as an exception. The argument
        /// is typed as the base IProjectedCoordinateSystem, so any object implementing that
        /// interface can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualNoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IProjectedCoordinateSystem pOther);
    }
}
#pragma warning restore 1591
