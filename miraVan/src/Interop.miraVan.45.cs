#pragma warning disable CS1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    ///  Base Interface for Projected Coordinate System
    [ComImport]
    [Guid("D9B13C10-5C5E-11D5-9FEE-00C04F6BDD7F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedCoordinateSystem3 : IProjectedCoordinateSystem2
    {
        /// <summary>
        /// For an IUnknown-based ComImport interface the runtime builds the vtable only from the
        /// members declared in this interface, in the order written. Inserting, removing or
        /// reordering any member from here down shifts every later slot and sends calls to the
        /// wrong native method.
        /// </summary>
        [DispId(1610678272)]
        string Name
        {
            // The native getter hands back a BSTR, which the marshaler converts to a managed
            // string and then frees. Callers never deal with the native buffer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string Alias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678274)]
        string Abbreviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678275)]
        string Remarks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A plain int property needs no MarshalAs, because the 32-bit value crosses unchanged as
        /// the native out value.
        /// </summary>
        [DispId(1610678276)]
        int FactoryCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FRestricted hides this getter from automation and scripting clients. The ComAliasName
        /// records the native handle typedef, but the marshaler treats the value as a plain 32-bit
        /// int.
        /// </summary>
        [DispId(1610743808)]
        [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        int SpatialReferenceImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }
        
        /// <summary>
        /// Same pattern as SpatialReferenceImpl: a restricted getter returning an aliased handle as
        /// an int.
        /// </summary>
        [DispId(1610743809)]
        [ComAliasName("miraVan.esriPrecisionImplHandle")]
        int PrecisionImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriPrecisionImplHandle")]
            get;
        }
        
        [DispId(1610743810)]
        [ComAliasName("miraVan.esriPrecisionExImplHandle")]
        int PrecisionExImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriPrecisionExImplHandle")]
            get;
        }

        /// <summary>
        /// The bool result is the native out value. Under COM interop's default bool marshaling it
        /// is converted from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXYPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasZPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasMPrecision();

        /// <summary>
        /// Unlike the Has…Precision checks, the answer comes back through an out parameter and the
        /// method returns void. The other spatial reference crosses as a raw interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, [Out()] out bool IsPrecisionEqual);

        /// <summary>
        /// Sets the XY false origin and units together in one call, with all three values passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// These getters take ref rather than out, so C# requires each variable to be assigned
        /// before the call. Values written by the native side come back through the same variables,
        /// for example three doubles initialised to 0 and then read after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// The out parameters need no initial values. They come back in the order XMin, XMax, YMin,
        /// YMax, and that order must match the SetDomain arguments when a domain is copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        /// <summary>
        /// The [In] markers state that the four values only travel to the native side. Nothing is
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDomain([In()] double XMin, [In()] double XMax, [In()] double YMin, [In()] double YMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZDomain(out double outZMin, out double outZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZDomain([In()] double inZMin, [In()] double inZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMDomain(out double outMMin, out double outMMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMDomain([In()] double inMMin, [In()] double inMMax);
        
        /// Property returning the Z coordinate system's linear unit of measure object.
        [DispId(1610743827)]
        ILinearUnit ZCoordinateUnit
        {
            // The getter is declared before the setter. The two therefore occupy consecutive
            // vtable slots in that order, and swapping them would swap the native calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Changed();
        
        /// The string representation of the usage.
        [DispId(1610809344)]
        string Usage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// Property which holds the underlying geographic coordinate system.
        [DispId(1610809345)]
        IGeographicCoordinateSystem GeographicCoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// Property which holds the underlying projection.
        [DispId(1610809346)]
        IProjection Projection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// Get the parameter list for this projection.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameters([Out()] [MarshalAs(UnmanagedType.Interface)] out IParameter parameters);
        /// Property which holds the linear unit object which is used for this
        /// coordinate system.
        [DispId(1610809348)]
        ILinearUnit CoordinateUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The ref to a single WKSPoint passes the address of the first element. The native side
        /// can then read and write Count contiguous points in place. With an array of 10 points,
        /// pass Count 10 and ref points[0]. Passing a Count larger than the storage behind the
        /// reference lets native code run past it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Forward([In()] int Count, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);

        /// <summary>
        /// Has the same calling rules as Forward: Count points starting at the referenced element,
        /// which can be updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Inverse([In()] int Count, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);

        /// <summary>
        /// The count of horizons the object reports. It is exposed as a plain int getter.
        /// </summary>
        [DispId(1610809351)]
        int HorizonCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the indexer appear in metadata as Horizon while C# callers still use
        /// this[index]. The result is an IntPtr, so no marshaling happens and the caller must
        /// interpret the raw pointer itself.
        /// </summary>
        [DispId(1610809352)]
        [IndexerName("Horizon")]
        System.IntPtr this[[In()] int horizonIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A property with an extra argument cannot be written as an ordinary C# property. So the
        /// getter and setter are declared as SpecialName accessor methods, with inDegrees selecting
        /// the unit of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_CentralMeridian([In()] bool inDegrees);

        /// <summary>
        /// Declared right after the getter, so the pair keeps the native slot order. The inDegrees
        /// flag comes first and the new value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CentralMeridian([In()] bool inDegrees, double CentralMeridian);

        /// Property returning the longitude of the center of projection.
        [DispId(1610809355)]
        double LongitudeOfOrigin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the latitude of the 1st standard parallel.
        [DispId(1610809357)]
        double LatitudeOf1st
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the latitude of the 2nd standard parallel.
        [DispId(1610809359)]
        double LatitudeOf2nd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// Property returning the false easting value.
        [DispId(1610809361)]
        double FalseEasting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the false northing value.
        [DispId(1610809363)]
        double FalseNorthing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the center parallel.
        [DispId(1610809365)]
        double CentralParallel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the 1st standard parallel.
        [DispId(1610809367)]
        double StandardParallel1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the 2nd standard parallel.
        [DispId(1610809369)]
        double StandardParallel2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the longitude of the 1st point.
        [DispId(1610809371)]
        double LongitudeOf1st
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the longitude of the 2nd point.
        [DispId(1610809373)]
        double LongitudeOf2nd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the scale factor at the central meridian.
        [DispId(1610809375)]
        double ScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the azimuth.
        [DispId(1610809377)]
        double Azimuth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the longitude of the center.
        [DispId(1610874880)]
        double LongitudeOfCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// Property returning the latitude of the center.
        [DispId(1610874882)]
        double LatitudeOfCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both values are returned through out parameters, so callers need no initial values. The
        /// odd parameter names are kept as they appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGCSParams(out double p_180, out double pDelta);
        
        /// Get the horizon geometry defined for this coordinate system
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetHorizon([Out()] [ComAliasName("miraVan.WKSEnvelope")] out WKSEnvelope horizonEnvelope, [Out()] out bool Inclusive);

        /// Returns the shifted horizon
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetShiftedHorizon(int Shift);
        
        /// Property returning the 1st pseudo standard parallel.
        [DispId(1610874887)]
        double PseudoStandardParallel1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// Property returning the X Scale Factor.
        [DispId(1610874889)]
        double XScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// Property returning the Y Scale Factor.
        [DispId(1610874891)]
        double YScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// Property returning the Azimuth Rotation.
        [DispId(1610874893)]
        double Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Like Inverse, but takes an extra Shift argument before the point count. Count points are
        /// read and written starting at the referenced element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InverseWithShift(double Shift, [In()] int Count, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);
        
        /// <summary>
        /// Passes both unit objects together as interface pointers in one call. The linear unit
        /// goes first and the angular unit second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutLinearAndAngularUnits([MarshalAs(UnmanagedType.Interface)] ILinearUnit LinearUnit, [MarshalAs(UnmanagedType.Interface)] IAngularUnit AngularUnit);

        /// Property returning the latitude of the origin of the projection.
        [DispId(1610874897)]
        double LatitudeOfOrigin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Compares against another projected coordinate system passed as an interface pointer. The
        /// bool result is returned directly rather than through an out parameter, unlike
        /// IsPrecisionEqual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualNoNames([MarshalAs(UnmanagedType.Interface)] IProjectedCoordinateSystem pOther);
    }

    /// Creates a dialog to create a projected coordinate system.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("A38CB581-95CE-11D2-AD2A-00C04FA33A15")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedCoordinateSystemDialog
    {
        /// Create the dialog.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProjectedCoordinateSystem DoModalCreate([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);
    }
    
    /// <summary>
    /// An IUnknown-based interface with no base interface, so its vtable holds only DefineEx
    /// followed by Define.
    /// </summary>
    [ComImport]
    [Guid("228D7220-D335-11D1-BC9B-0000F875BCCE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedCoordinateSystemEdit
    {

        /// <summary>
        /// This is the strongly typed form of Define, hidden from automation clients by
        /// FRestricted. Strings cross as BSTRs and objects as interface pointers. The parameter
        /// list is passed by ref, so the reference held by the caller may be replaced when the call
        /// returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEx([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] string Abbreviation, [MarshalAs(UnmanagedType.BStr)] string Remarks, [MarshalAs(UnmanagedType.BStr)] string useage, [MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem gcs, [MarshalAs(UnmanagedType.Interface)] ILinearUnit projectedXYUnit, [MarshalAs(UnmanagedType.Interface)] IProjection Projection, [MarshalAs(UnmanagedType.Interface)] ref IParameter parameters);

        /// <summary>
        /// Each argument is an optional by-ref VARIANT. From C# any of them can be omitted, and the
        /// compiler then passes Type.Missing in that position. Supplied values are wrapped in a
        /// VARIANT matching their runtime type, so an interface or string must be boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Define([Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Name, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Alias, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Abbreviation, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Remarks, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object useage, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object gcs, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object projectedUnit, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Projection, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object parameters);
    }
    
    /// <summary>
    /// Derives from ISpatialReferenceInfo, and only the two members below are declared here. So the
    /// vtable for this interface is laid out from these two entries in this order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("0AE32400-1DD2-11B2-BF4D-08002022F573")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjection : ISpatialReferenceInfo
    {
        /// <summary>
        /// The IParameter reference is passed by ref. The native side can fill or replace it, and
        /// the caller reads the result from the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultParameters([MarshalAs(UnmanagedType.Interface)] ref IParameter parameters);
        /// <summary>
        /// A restricted method that exchanges a handle as a by-ref int. The caller's variable must
        /// be assigned before the call and may be overwritten by it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectionImpl([ComAliasName("miraVan.esriProjectionImplHandle")] ref int ProjectionImpl);
    }
}
