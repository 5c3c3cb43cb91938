/*
 * Lets managed code create, query, transform with and persist a projected coordinate system that
 * lives in a native COM object. Every member is an extern with no managed body. The runtime
 * forwards each call to the native object and does the marshaling the attributes spell out: BSTRs
 * become strings, interface pointers become interface references, and failing HRESULTs become
 * exceptions. Many operations appear several times, once per interface. Each explicit
 * implementation binds to that interface's own slot, while the public virtual members serve calls
 * made on a class-typed reference. Domains, false origins, projection parameters and precision are
 * held only by the native object, which every interface view of one instance reaches.
 */
namespace miraVan;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// ComImport with this Guid makes `new ProjectedCoordinateSystemClass()` create the native object
/// by that class id instead of allocating a managed one, and FCanCreate marks the coclass as
/// creatable. ClassInterfaceType.None means no extra class interface is exposed, so COM clients
/// reach the object only through the interfaces listed after the base type.
/// </summary>
[ComImport]
[Guid("2A626700-1DD2-11B2-BF51-08002022F573")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class ProjectedCoordinateSystemClass : ProjectedCoordinateSystem, IProjectedCoordinateSystem, IProjectedCoordinateSystem2, IProjectedCoordinateSystem3, IProjectedCoordinateSystemEdit, ISpatialReference, ISpatialReference2, ISpatialReferenceInfo, IESRISpatialReference, IPRJSpatialReference, IClone, IPersist, IPersistStream, ISRPersistStream, ISupportErrorInfo {
    /// <summary>
    /// A reference typed as the class itself calls public virtual members like this one. The
    /// explicit versions further down are reachable only after a cast to their interface, and that
    /// cast dispatches through the interface's own slot on the same native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasXYPrecision();

    /// <summary>
    /// This is the Z counterpart of HasXYPrecision; the bool is the marshaled form of the native
    /// return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasZPrecision();

    /// <summary>
    /// This is the M counterpart, with the same return handling as the XY and Z checks above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasMPrecision();

    /// <summary>
    /// The answer comes back through the out parameter instead of as a return value, whereas
    /// IsXYPrecisionEqual, IsZPrecisionEqual and IsMPrecisionEqual further down return a bool for
    /// one dimension each. otherSR is marshaled as an interface pointer, so any object implementing
    /// ISpatialReference can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR, out bool IsPrecisionEqual);

    /// <summary>
    /// The false origin and xyUnits travel together in one call, so changing one of them still
    /// needs the others passed again. Read the current values with GetFalseOriginAndUnits first to
    /// keep the ones that are not changing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

    /// <summary>
    /// Z origin and units are set as a pair in the same way; GetZFalseOriginAndUnits reads them
    /// back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetZFalseOriginAndUnits(double falseZ, double zUnits);

    /// <summary>
    /// M origin and units are set as a pair; GetMFalseOriginAndUnits reads them back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetMFalseOriginAndUnits(double falseM, double mUnits);

    /// <summary>
    /// The parameters are ref, not out, so C# requires each variable to be assigned before the
    /// call, and the values are marshaled in as well as back out. Example: declare double x = 0, y
    /// = 0, u = 0, then pass ref x, ref y, ref u to receive the current XY false origin and units.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

    /// <summary>
    /// The same ref rule applies: falseZ and zUnits must be assigned before the call, and both
    /// carry the results back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

    /// <summary>
    /// The same ref rule applies to falseM and mUnits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

    /// <summary>
    /// The argument order is XMin, XMax, YMin, YMax, which groups each axis instead of giving a min
    /// corner and then a max corner. Because every parameter is a double, writing them in XMin,
    /// YMin, XMax, YMax order still compiles and silently mixes up the axes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

    /// <summary>
    /// This uses the same axis-grouped order as GetDomain. For x from 0 to 1000 and y from 0 to
    /// 500, pass 0, 1000, 0, 500.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);

    /// <summary>
    /// The Z range comes back as min then max through out parameters, so no initialization is
    /// needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetZDomain(out double outZMin, out double outZMax);

    /// <summary>
    /// Pass the Z minimum first and the maximum second, matching GetZDomain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetZDomain([In] double inZMin, [In] double inZMax);

    /// <summary>
    /// The M range comes back as min then max, as with the Z domain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetMDomain(out double outMMin, out double outMMax);

    /// <summary>
    /// Pass the M minimum first and the maximum second, matching GetMDomain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetMDomain([In] double inMMin, [In] double inMMax);

    /// <summary>
    /// It takes and returns nothing, so any effect is on the native object's own state.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Changed();
    /// <summary>
    /// A single interface reference comes back through the out parameter, built by the marshaler
    /// from the native pointer. DefineEx accepts parameters through a matching ref IParameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetParameters([MarshalAs(UnmanagedType.Interface)] out IParameter parameters);
    /// <summary>
    /// Points is passed by ref, so the native side receives the address of that one WKSPoint and
    /// uses Count to know how many points to process from there. To transform a batch in place,
    /// hold the points in a WKSPoint array of at least Count elements and pass ref points[0]. Count
    /// must not exceed the number of points stored from that address on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Forward([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);
    /// <summary>
    /// Inverse uses the same in-place buffer rule as Forward. Because Points is In and Out,
    /// whatever the native side writes replaces the input, so copy the originals first if they are
    /// still needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Inverse([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);
    /// <summary>
    /// SpecialName on a get_ method that takes a parameter makes this the getter of a property
    /// indexed by inDegrees. C# cannot declare that form, so C# code calls it as a plain method and
    /// passes the flag every time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern double get_CentralMeridian([In] bool inDegrees);
    /// <summary>
    /// The flag comes first and the new value last, the order an indexed property setter uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_CentralMeridian([In] bool inDegrees, double CentralMeridian);

    /// <summary>
    /// Explicit members from here on are reachable only through a reference cast to
    /// IProjectedCoordinateSystem2. BStr on the return makes the marshaler turn the native BSTR
    /// into a System.String and release the native copy.
    /// </summary>
    extern string IProjectedCoordinateSystem2.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// This getter uses the same BSTR-to-string return marshaling as Name.
    /// </summary>
    extern string IProjectedCoordinateSystem2.Alias { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string IProjectedCoordinateSystem2.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string IProjectedCoordinateSystem2.Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The factory code is returned as a plain int with no extra marshaling.
    /// </summary>
    extern int IProjectedCoordinateSystem2.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The handle comes back as a plain int, and the alias attribute records its native type name.
    /// FRestricted hides the getter from tools that honor the type library's restricted flag, but
    /// C# can still call it after a cast.
    /// </summary>
    [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
    extern int IProjectedCoordinateSystem2.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }

    /// <summary>
    /// This handle is also returned as an int and is restricted in the same way as
    /// SpatialReferenceImpl.
    /// </summary>
    [ComAliasName("miraVan.esriPrecisionImplHandle")]
    extern int IProjectedCoordinateSystem2.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }

    [ComAliasName("miraVan.esriPrecisionExImplHandle")]
    extern int IProjectedCoordinateSystem2.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }

    /// <summary>
    /// The precision, false-origin and domain members repeat for the IProjectedCoordinateSystem2
    /// slot with the same signatures, so the ref, out and argument-order rules given for the public
    /// versions apply here too.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem2.HasXYPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem2.HasZPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem2.HasMPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.IsPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR, out bool IsPrecisionEqual);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetZFalseOriginAndUnits(double falseZ, double zUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetMFalseOriginAndUnits(double falseM, double mUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetZDomain(out double outZMin, out double outZMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetZDomain([In] double inZMin, [In] double inZMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetMDomain(out double outMMin, out double outMMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.SetMDomain([In] double inMMin, [In] double inMMax);

    /// <summary>
    /// The getter and setter both marshal the unit as an interface pointer; assigning null passes a
    /// null pointer to the native side.
    /// </summary>
    extern ILinearUnit IProjectedCoordinateSystem2.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.Changed();

    /// <summary>
    /// Usage is read-only here. Define and DefineEx take a value under the parameter name useage.
    /// </summary>
    extern string IProjectedCoordinateSystem2.Usage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The geographic coordinate system is read-only on this interface; Define and DefineEx accept
    /// one as input.
    /// </summary>
    extern IGeographicCoordinateSystem IProjectedCoordinateSystem2.GeographicCoordinateSystem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Projection is read-only here as well and is supplied through Define or DefineEx.
    /// </summary>
    extern IProjection IProjectedCoordinateSystem2.Projection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.GetParameters([MarshalAs(UnmanagedType.Interface)] out IParameter parameters);

    /// <summary>
    /// CoordinateUnit is read-only; a linear unit can be passed in through PutLinearAndAngularUnits
    /// or the projectedXYUnit argument of DefineEx.
    /// </summary>
    extern ILinearUnit IProjectedCoordinateSystem2.CoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.Forward([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem2.Inverse([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    /// <summary>
    /// HorizonCount is exposed next to the indexer below, which takes an int index.
    /// </summary>
    extern int IProjectedCoordinateSystem2.HorizonCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The indexer returns a raw IntPtr with no marshaling, so the caller receives an unmanaged
    /// address whose layout and lifetime are not described by this signature.
    /// </summary>
    extern IntPtr IProjectedCoordinateSystem2.this[[In] int horizonIndex] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// These projection parameters are plain double getters and setters, and the wrapper does no
    /// unit conversion. CentralMeridian instead takes an explicit inDegrees flag.
    /// </summary>
    extern double IProjectedCoordinateSystem2.LongitudeOfOrigin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.LatitudeOf1st { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.LatitudeOf2nd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.FalseEasting { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.FalseNorthing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// The accessors are laid out over several lines, but each one is an extern InternalCall like
    /// the one-line properties around it.
    /// </summary>
    extern double IProjectedCoordinateSystem2.CentralParallel {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    extern double IProjectedCoordinateSystem2.StandardParallel1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.StandardParallel2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.LongitudeOf1st { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.LongitudeOf2nd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem2.Azimuth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// Both results are out parameters written by the native call, so C# needs no initialization;
    /// the names are used as they stand.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetGCSParams(out double p_180, out double pDelta);

    /// <summary>
    /// One call returns a geometry and also fills an envelope and a bool. The envelope struct is
    /// marshaled back by value into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGeometry GetHorizon([ComAliasName("miraVan.WKSEnvelope"), Out] out WKSEnvelope horizonEnvelope, out bool Inclusive);

    /// <summary>
    /// Shift is an int here, whereas InverseWithShift takes a double shift.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGeometry GetShiftedHorizon(int Shift);

    /// <summary>
    /// Shift comes before the count and buffer. The Points buffer follows the same rule as Forward:
    /// pass the first element of a contiguous array holding at least Count points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InverseWithShift(double Shift, [In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    /// <summary>
    /// Linear and angular units are passed together as two interface pointers in a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PutLinearAndAngularUnits([MarshalAs(UnmanagedType.Interface)] ILinearUnit LinearUnit, [MarshalAs(UnmanagedType.Interface)] IAngularUnit AngularUnit);

    /// <summary>
    /// Unlike IsEqual, which takes any IClone, this comparison requires an
    /// IProjectedCoordinateSystem argument and returns its bool directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsEqualNoNames([MarshalAs(UnmanagedType.Interface)] IProjectedCoordinateSystem pOther);

    /// <summary>
    /// These explicit members are reachable only after a cast to IProjectedCoordinateSystem3.
    /// Compared with the IProjectedCoordinateSystem2 block, this block also declares
    /// LongitudeOfCenter, LatitudeOfCenter, PseudoStandardParallel1, XScaleFactor, YScaleFactor,
    /// Rotation and LatitudeOfOrigin.
    /// </summary>
    extern string IProjectedCoordinateSystem3.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string IProjectedCoordinateSystem3.Alias { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string IProjectedCoordinateSystem3.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern string IProjectedCoordinateSystem3.Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern int IProjectedCoordinateSystem3.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// This is the same restricted int handle as on the other interfaces, bound separately to this
    /// interface's slot.
    /// </summary>
    [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
    extern int IProjectedCoordinateSystem3.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }

    [ComAliasName("miraVan.esriPrecisionImplHandle")]
    extern int IProjectedCoordinateSystem3.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }

    [ComAliasName("miraVan.esriPrecisionExImplHandle")]
    extern int IProjectedCoordinateSystem3.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem3.HasXYPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem3.HasZPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem3.HasMPrecision();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.IsPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR, out bool IsPrecisionEqual);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetZFalseOriginAndUnits(double falseZ, double zUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetMFalseOriginAndUnits(double falseM, double mUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

    /// <summary>
    /// The domain getter keeps the axis-grouped XMin, XMax, YMin, YMax order on this interface too.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetZDomain(out double outZMin, out double outZMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetZDomain([In] double inZMin, [In] double inZMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetMDomain(out double outMMin, out double outMMax);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.SetMDomain([In] double inMMin, [In] double inMMax);

    extern ILinearUnit IProjectedCoordinateSystem3.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.Changed();

    extern string IProjectedCoordinateSystem3.Usage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    extern IGeographicCoordinateSystem IProjectedCoordinateSystem3.GeographicCoordinateSystem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    extern IProjection IProjectedCoordinateSystem3.Projection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetParameters([MarshalAs(UnmanagedType.Interface)] out IParameter parameters);

    extern ILinearUnit IProjectedCoordinateSystem3.CoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Forward and Inverse on this slot follow the same contiguous-buffer rule as the public
    /// versions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.Forward([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.Inverse([In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    extern int IProjectedCoordinateSystem3.HorizonCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// This indexer also returns an unmarshaled IntPtr.
    /// </summary>
    extern IntPtr IProjectedCoordinateSystem3.this[[In] int horizonIndex] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    extern double IProjectedCoordinateSystem3.LongitudeOfOrigin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.LatitudeOf1st { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.LatitudeOf2nd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.FalseEasting { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.FalseNorthing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// This property has the same multi-line accessor layout as CentralParallel on
    /// IProjectedCoordinateSystem2.
    /// </summary>
    extern double IProjectedCoordinateSystem3.CentralParallel {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    extern double IProjectedCoordinateSystem3.StandardParallel1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.StandardParallel2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.LongitudeOf1st { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.LongitudeOf2nd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.Azimuth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// This center parameter and the matching latitude below are declared on
    /// IProjectedCoordinateSystem3 but not in the IProjectedCoordinateSystem2 block.
    /// </summary>
    extern double IProjectedCoordinateSystem3.LongitudeOfCenter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.LatitudeOfCenter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.GetGCSParams(out double p_180, out double pDelta);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IGeometry IProjectedCoordinateSystem3.GetHorizon([ComAliasName("miraVan.WKSEnvelope"), Out] out WKSEnvelope horizonEnvelope, out bool Inclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IGeometry IProjectedCoordinateSystem3.GetShiftedHorizon(int Shift);

    /// <summary>
    /// These four plain double parameters appear only in the IProjectedCoordinateSystem3 block.
    /// </summary>
    extern double IProjectedCoordinateSystem3.PseudoStandardParallel1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.XScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.YScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    extern double IProjectedCoordinateSystem3.Rotation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// This takes the same argument order and buffer rule as the public InverseWithShift.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.InverseWithShift(double Shift, [In] int Count, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IProjectedCoordinateSystem3.PutLinearAndAngularUnits([MarshalAs(UnmanagedType.Interface)] ILinearUnit LinearUnit, [MarshalAs(UnmanagedType.Interface)] IAngularUnit AngularUnit);

    /// <summary>
    /// LatitudeOfOrigin is declared here but not in the IProjectedCoordinateSystem2 block, which
    /// has only LongitudeOfOrigin.
    /// </summary>
    extern double IProjectedCoordinateSystem3.LatitudeOfOrigin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IProjectedCoordinateSystem3.IsEqualNoNames([MarshalAs(UnmanagedType.Interface)] IProjectedCoordinateSystem pOther);
    /// <summary>
    /// Every string is marshaled as a BSTR and every object as an interface pointer. parameters is
    /// In and Out by ref, so the native side can replace the caller's reference, and the caller's
    /// variable must be assigned beforehand. FRestricted hides this method from tools that honor
    /// the flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void DefineEx([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Alias, [MarshalAs(UnmanagedType.BStr), In] string Abbreviation, [MarshalAs(UnmanagedType.BStr), In] string Remarks, [MarshalAs(UnmanagedType.BStr), In] string useage, [MarshalAs(UnmanagedType.Interface), In] IGeographicCoordinateSystem gcs, [MarshalAs(UnmanagedType.Interface), In] ILinearUnit projectedXYUnit, [MarshalAs(UnmanagedType.Interface), In] IProjection Projection, [MarshalAs(UnmanagedType.Interface), In, Out] ref IParameter parameters);
    /// <summary>
    /// Each argument is marshaled as a VARIANT in both directions, so the native side can write
    /// back into any of them. Type.Missing is the usual way to mark an Optional VARIANT argument as
    /// left out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Define([MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Name, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Alias, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Abbreviation, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Remarks, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object useage, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object gcs, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object projectedUnit, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Projection, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object parameters);
    /// <summary>
    /// ISpatialReference gets its own explicit bindings for the name, precision, false-origin and
    /// domain members. After a cast to ISpatialReference, calls go through this interface's slot
    /// even though the public versions have identical signatures.
    /// </summary>
    extern string ISpatialReference.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference.Alias { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference.Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// The factory code is returned as an int, as on the projected-system interfaces.
    /// </summary>
    extern int ISpatialReference.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
    extern int ISpatialReference.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }
    [ComAliasName("miraVan.esriPrecisionImplHandle")]
    extern int ISpatialReference.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }
    [ComAliasName("miraVan.esriPrecisionExImplHandle")]
    extern int ISpatialReference.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference.HasXYPrecision();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference.HasZPrecision();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference.HasMPrecision();
    /// <summary>
    /// The comparison result is returned through an out bool, as in the public IsPrecisionEqual.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.IsPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR, out bool IsPrecisionEqual);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetZFalseOriginAndUnits(double falseZ, double zUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetMFalseOriginAndUnits(double falseM, double mUnits);
    /// <summary>
    /// These are ref parameters, so callers must initialize them before reading values back, as in
    /// the public version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
    /// <summary>
    /// This keeps the same axis-grouped order as the public GetDomain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetZDomain(out double outZMin, out double outZMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetZDomain([In] double inZMin, [In] double inZMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.GetMDomain(out double outMMin, out double outMMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.SetMDomain([In] double inMMin, [In] double inMMax);
    /// <summary>
    /// The Z unit can be read and set through ISpatialReference, marshaled as an interface pointer
    /// both ways.
    /// </summary>
    extern ILinearUnit ISpatialReference.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference.Changed();
    /// <summary>
    /// ISpatialReference2 repeats the ISpatialReference member set with its own explicit slot
    /// bindings, reachable only after a cast to ISpatialReference2.
    /// </summary>
    extern string ISpatialReference2.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference2.Alias { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference2.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string ISpatialReference2.Remarks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern int ISpatialReference2.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
    extern int ISpatialReference2.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }
    [ComAliasName("miraVan.esriPrecisionImplHandle")]
    extern int ISpatialReference2.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }
    [ComAliasName("miraVan.esriPrecisionExImplHandle")]
    extern int ISpatialReference2.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference2.HasXYPrecision();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference2.HasZPrecision();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ISpatialReference2.HasMPrecision();
    /// <summary>
    /// The out bool form here differs from the per-dimension checks further down, which return bool
    /// directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.IsPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR, out bool IsPrecisionEqual);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetZFalseOriginAndUnits(double falseZ, double zUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetMFalseOriginAndUnits(double falseM, double mUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
    /// <summary>
    /// Pass each axis as min then max here, the same order as SetDomain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetZDomain(out double outZMin, out double outZMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetZDomain([In] double inZMin, [In] double inZMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.GetMDomain(out double outMMin, out double outMMax);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.SetMDomain([In] double inMMin, [In] double inMMax);
    /// <summary>
    /// The Z unit getter and setter are bound again for this interface.
    /// </summary>
    extern ILinearUnit ISpatialReference2.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISpatialReference2.Changed();
    /// <summary>
    /// Returns the XY comparison as a direct bool. The Z and M versions below compare one dimension
    /// each the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsXYPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsMPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsZPrecisionEqual([MarshalAs(UnmanagedType.Interface), In] ISpatialReference otherSR);
    /// <summary>
    /// cPoints plays the role Count plays in Forward. Points is updated in place, so pass the first
    /// element of a contiguous array with at least cPoints points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyXYPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);
    /// <summary>
    /// ms and zs are ref doubles, so the native side gets the address of each and both must be
    /// assigned before the call. Whatever it writes there comes back to the caller together with
    /// the updated Points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points, ref double ms, ref double zs);
    /// <summary>
    /// str is passed in as a BSTR, and the number of bytes the native side reports reading comes
    /// back through cBytesRead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ImportFromESRISpatialReference([MarshalAs(UnmanagedType.BStr)] string str, out int cBytesRead);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportToESRISpatialReference([MarshalAs(UnmanagedType.BStr), In, Out] string str, out int cBytesWrote);
    /// <summary>
    /// The import follows the same pattern: text in as a BSTR, byte count out through cBytesRead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ImportSpatialReferenceFromPRJ([MarshalAs(UnmanagedType.BStr)] string str, out int cBytesRead);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportSpatialReferenceToPRJ([MarshalAs(UnmanagedType.BStr), In, Out] string str, out int cBytesWrote);
    /// <summary>
    /// Returns only the IClone view. Casting it to ISpatialReference or IProjectedCoordinateSystem
    /// queries the native object for that interface and throws InvalidCastException if it is not
    /// supported.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IClone Clone();
    /// <summary>
    /// src is taken as an IClone interface pointer, so any object exposing IClone can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
    /// <summary>
    /// Both this comparison and IsIdentical take an IClone and return a direct bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    /// <summary>
    /// The public GetClassID serves a class-typed reference. IPersistStream and ISRPersistStream
    /// each bind their own GetClassID below, and all of them write a Guid through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    /// <summary>
    /// The stream is passed as an interface pointer in one direction only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
    /// <summary>
    /// fClearDirty is an int flag in COM BOOL style, where 0 means false and any nonzero value
    /// means true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
    /// <summary>
    /// The maximum size is reported through an out _ULARGE_INTEGER struct instead of a plain ulong.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    /// <summary>
    /// ISRPersistStream binds its own persistence slots with the same signatures as the public
    /// IPersistStream members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISRPersistStream.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISRPersistStream.IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISRPersistStream.Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISRPersistStream.Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ISRPersistStream.GetSizeMax(out _ULARGE_INTEGER pcbSize);
    /// <summary>
    /// This size comes back as a plain int byte count, unlike GetSizeMax's _ULARGE_INTEGER.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPrecisionSizeMax(out int byteCount);
    /// <summary>
    /// Takes a stream interface pointer, as Load does.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadPrecision([MarshalAs(UnmanagedType.Interface)] IStream pStream);
    /// <summary>
    /// fClearDirty follows the same 0-or-nonzero convention as Save.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SavePrecision([MarshalAs(UnmanagedType.Interface)] IStream pStream, int fClearDirty);
    /// <summary>
    /// riid is passed by reference and only read, so the native side receives a pointer to the
    /// Guid. Nothing is returned, so a caller sees the outcome only as an exception when the native
    /// call reports a failing HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
}
