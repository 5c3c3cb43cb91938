/*
 * Declares a managed wrapper over a native COM class for a geographic coordinate system that also
 * acts as a spatial reference, so managed code can create one and call it through many interfaces.
 * Every member is an extern InternalCall with no managed body. The runtime forwards each call to
 * the native object, marshals arguments as the attributes direct, and turns a failing HRESULT into
 * a managed exception. The class declares no fields, so domain, precision, units, names and
 * definition live in the native object. The members cover naming and identity, precision and false
 * origin, X/Y, Z and M domains, longitude bounds and horizon, definition, text import and export,
 * cloning and comparison, and stream persistence.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport makes the runtime back each instance with the COM class identified by the Guid
    /// below, so `new GeographicCoordinateSystemClass()` activates that COM class rather than
    /// running managed construction code. ClassInterface value 0 is ClassInterfaceType.None, so no
    /// automatic class interface is generated and callers see only the listed interfaces.
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, marking the class as creatable in
    /// type-library metadata. Several listed interfaces declare identical signatures, which is why
    /// many members below appear once as public virtual and again as explicit implementations.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("A6A87A80-1DD1-11B2-BF51-08002022F573")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class GeographicCoordinateSystemClass : GeographicCoordinateSystem, IGeographicCoordinateSystem, IGeographicCoordinateSystem2, IGeographicCoordinateSystemEdit, ISpatialReference, ISpatialReference2, ISpatialReferenceInfo, IESRISpatialReference, IPRJSpatialReference, IClone, IPersist, IPersistStream, ISRPersistStream, ISupportErrorInfo
    {
        /// <summary>
        /// The public form can be called on a class-typed reference without a cast. The explicit
        /// copies further down serve calls made through IGeographicCoordinateSystem2,
        /// ISpatialReference and ISpatialReference2, and the runtime dispatches each one through
        /// the interface it is declared on. The answer is whatever the native object reports,
        /// because no managed code computes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasXYPrecision();

        /// <summary>
        /// Z counterpart of HasXYPrecision, with the same public-versus-explicit split and the same
        /// reliance on the native object for the answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasZPrecision();

        /// <summary>
        /// M counterpart of HasXYPrecision. None of the three Has checks takes arguments, so each
        /// one only reads state already held natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasMPrecision();

        /// <summary>
        /// The result comes back through the out bool rather than as a return value.
        /// IsXYPrecisionEqual, IsZPrecisionEqual and IsMPrecisionEqual further down return bool
        /// directly instead. otherSR is marshalled as a COM interface pointer, so any object
        /// exposing ISpatialReference can be compared. Since the result is out, the caller need not
        /// initialise the variable first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        /// <summary>
        /// Three doubles pass by value to the native object, and this is the setter partner of
        /// GetFalseOriginAndUnits. No managed code checks the numbers. If the native side rejects
        /// them with a failing HRESULT, the caller sees an exception and not a status value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        /// <summary>
        /// Z version of SetFalseOriginAndUnits: one origin value and one units value, passed by
        /// value in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZFalseOriginAndUnits(double falseZ, double zUnits);

        /// <summary>
        /// M version of SetFalseOriginAndUnits, with the same origin-then-units argument order as
        /// the Z form above it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// These are ref parameters, not out, so C# requires all three variables to be definitely
        /// assigned before the call even though the native side supplies the values. A caller
        /// typically initialises them to 0 first. GetDomain below uses out and has no such
        /// requirement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        /// <summary>
        /// Same ref rule as GetFalseOriginAndUnits: both locals must hold a value before the call,
        /// or the C# compiler rejects it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        /// <summary>
        /// M counterpart of the Z getter above. Both arguments are ref and must be assigned before
        /// calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// The argument order is XMin, XMax, YMin, YMax, not both minimums followed by both
        /// maximums. In GetDomain(out a, out b, out c, out d), a and b are the X range and c and d
        /// the Y range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        /// <summary>
        /// The order matches GetDomain: both X bounds, then both Y bounds. Because every argument
        /// is a double, passing (XMin, YMin, XMax, YMax) by mistake still compiles but sends a
        /// different domain. The In attributes on by-value doubles mark the direction COM already
        /// uses for them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDomain([global::System.Runtime.InteropServices.InAttribute()] double XMin, [global::System.Runtime.InteropServices.InAttribute()] double XMax, [global::System.Runtime.InteropServices.InAttribute()] double YMin, [global::System.Runtime.InteropServices.InAttribute()] double YMax);

        /// <summary>
        /// Returns the Z range as two out values, minimum first. The caller need not initialise
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetZDomain(out double outZMin, out double outZMax);

        /// <summary>
        /// Sends the Z range, minimum first. Any validation happens only in the native object and
        /// surfaces as an exception if it fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZDomain([global::System.Runtime.InteropServices.InAttribute()] double inZMin, [global::System.Runtime.InteropServices.InAttribute()] double inZMax);

        /// <summary>
        /// M counterpart of GetZDomain, with the same minimum-then-maximum order and out semantics.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMDomain(out double outMMin, out double outMMax);

        /// <summary>
        /// M counterpart of SetZDomain. Swapping the two doubles compiles silently, so keep the
        /// minimum first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMDomain([global::System.Runtime.InteropServices.InAttribute()] double inMMin, [global::System.Runtime.InteropServices.InAttribute()] double inMMax);

        /// <summary>
        /// Takes no input and returns nothing, so its whole effect stays inside the native object.
        /// Nothing on the managed side changes when it runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Changed();

        /// <summary>
        /// Name is declared only as explicit implementations, here and under ISpatialReference and
        /// ISpatialReference2. Code holding a class-typed reference must cast to one of those
        /// interfaces to read it. BStr marshalling converts the native string into a managed
        /// string.
        /// </summary>
        extern string IGeographicCoordinateSystem2.Name
        {
            // Only a getter is declared. No interface in this class exposes a Name setter, so
            // naming goes through Define or DefineEx.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only through this interface, like Name. It is set only indirectly, since Define and
        /// DefineEx both take an Alias argument.
        /// </summary>
        extern string IGeographicCoordinateSystem2.Alias
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BStr property. Define and DefineEx each take an Abbreviation argument, and
        /// nothing else here writes it.
        /// </summary>
        extern string IGeographicCoordinateSystem2.Abbreviation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BStr property. It pairs with the Remarks argument of Define and DefineEx.
        /// </summary>
        extern string IGeographicCoordinateSystem2.Remarks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A plain int read from the native object, with no setter and no marshalling attribute
        /// because int crosses COM unchanged.
        /// </summary>
        extern int IGeographicCoordinateSystem2.FactoryCode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The handle is typed int in managed code, and ComAliasName only records the type-library
        /// alias for it. TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which flags the
        /// accessor as restricted in type-library metadata. The attribute sits on both the property
        /// and its getter's return value.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
        extern int IGeographicCoordinateSystem2.SpatialReferenceImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }

        /// <summary>
        /// Same pattern as SpatialReferenceImpl: an int carrying an aliased handle type, with the
        /// getter marked restricted.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
        extern int IGeographicCoordinateSystem2.PrecisionImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
            get;
        }

        /// <summary>
        /// Third aliased-handle property, with the same restricted getter and an int
        /// representation.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
        extern int IGeographicCoordinateSystem2.PrecisionExImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
            get;
        }

        /// <summary>
        /// From here down to Changed, these are explicit implementations for
        /// IGeographicCoordinateSystem2 with the same signatures as the public methods above. They
        /// run only when called through an IGeographicCoordinateSystem2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGeographicCoordinateSystem2.HasXYPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGeographicCoordinateSystem2.HasZPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGeographicCoordinateSystem2.HasMPrecision();

        /// <summary>
        /// Same out-bool contract as the public IsPrecisionEqual: no initialisation is needed, and
        /// the result arrives in the second argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.IsPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// The ref rule still applies here: all three variables must be assigned before calling
        /// through IGeographicCoordinateSystem2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// Same XMin, XMax, YMin, YMax ordering as the public GetDomain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetDomain([global::System.Runtime.InteropServices.InAttribute()] double XMin, [global::System.Runtime.InteropServices.InAttribute()] double XMax, [global::System.Runtime.InteropServices.InAttribute()] double YMin, [global::System.Runtime.InteropServices.InAttribute()] double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetZDomain(out double outZMin, out double outZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetZDomain([global::System.Runtime.InteropServices.InAttribute()] double inZMin, [global::System.Runtime.InteropServices.InAttribute()] double inZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.GetMDomain(out double outMMin, out double outMMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.SetMDomain([global::System.Runtime.InteropServices.InAttribute()] double inMMin, [global::System.Runtime.InteropServices.InAttribute()] double inMMax);

        /// <summary>
        /// Unlike the string properties, this one has both get and set. The value crosses as a COM
        /// interface pointer, so any ILinearUnit implementation can be supplied. It is declared
        /// only explicitly, so setting it needs a cast to one of the three interfaces.
        /// </summary>
        extern ILinearUnit IGeographicCoordinateSystem2.ZCoordinateUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter for the Z unit. The MarshalAs on the implicit value parameter makes it travel
            // as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit IGeographicCoordinateSystem2 form of the argument-less Changed call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeographicCoordinateSystem2.Changed();

        /// <summary>
        /// Usage is read-only and appears only on IGeographicCoordinateSystem2 among the interfaces
        /// implemented explicitly here. It is absent from ISpatialReference and ISpatialReference2.
        /// </summary>
        extern string IGeographicCoordinateSystem2.Usage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only. Define and DefineEx are the only members here that accept an IDatum, so they
        /// are the only route shown for supplying one.
        /// </summary>
        extern IDatum IGeographicCoordinateSystem2.Datum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. Its value can only be supplied through the PrimeMeridian argument of Define
        /// or DefineEx.
        /// </summary>
        extern IPrimeMeridian IGeographicCoordinateSystem2.PrimeMeridian
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only angular unit. The geographicUnit argument of Define and DefineEx is the only
        /// IAngularUnit input in this class.
        /// </summary>
        extern IAngularUnit IGeographicCoordinateSystem2.CoordinateUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no input and writes two doubles through out parameters, named p_180 and pDelta as
        /// declared. The caller need not initialise them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGCSParams(out double p_180, out double pDelta);

        /// <summary>
        /// WKSEnvelope is a struct written back through out, so the caller receives its own filled
        /// copy. Later changes to that local do not reach the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHorizon([global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSEnvelope")] out WKSEnvelope horizonEnvelope);

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this parameterised
        /// accessor appears as a get_ method marked SpecialName, and C# callers must call it by
        /// that name. The bool is forwarded unchanged to the native getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_LeftLongitude(bool inDegrees);

        /// <summary>
        /// Setter pair of get_LeftLongitude, with the flag first and the new value last, as set
        /// accessors of indexed properties take it. Because the two parameters have different
        /// types, swapping them fails to compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LeftLongitude(bool inDegrees, double LeftLongitude);

        /// <summary>
        /// Right-bound counterpart of get_LeftLongitude, with the same SpecialName accessor pattern
        /// and bool flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_RightLongitude(bool inDegrees);

        /// <summary>
        /// Right-bound setter, with the flag first and the value last, mirroring set_LeftLongitude.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_RightLongitude(bool inDegrees, double RightLongitude);

        /// <summary>
        /// Typed variant of Define: five BStr strings followed by the datum, prime meridian and
        /// angular unit as interface pointers, in the same order as Define's eight arguments.
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides it in type-library
        /// metadata, though C# can still call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void DefineEx([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Abbreviation, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Remarks, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string useage, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDatum Datum, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimeMeridian PrimeMeridian, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IAngularUnit geographicUnit);

        /// <summary>
        /// Each parameter is an optional by-ref VARIANT, because object is marshalled as
        /// UnmanagedType.Struct. A caller may pass strings or interface objects, and the native
        /// side can write back into each variable. For ComImport types, C# lets callers omit ref
        /// and leave out optional arguments, which then arrive as Type.Missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Define([global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Alias, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Abbreviation, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Remarks, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object useage, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Datum, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PrimeMeridian, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object geographicUnit);

        /// <summary>
        /// From here down to ISpatialReference.Changed, these are explicit ISpatialReference
        /// implementations. They mirror the IGeographicCoordinateSystem2 set except for Usage,
        /// Datum, PrimeMeridian and CoordinateUnit, which this interface does not declare here.
        /// </summary>
        extern string ISpatialReference.Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference.Alias
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference.Abbreviation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference.Remarks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same read-only int as IGeographicCoordinateSystem2.FactoryCode, reached through a
        /// different interface.
        /// </summary>
        extern int ISpatialReference.FactoryCode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Restricted-getter handle properties repeat for ISpatialReference, with the same int
        /// representation and aliases.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
        extern int ISpatialReference.SpatialReferenceImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
        extern int ISpatialReference.PrecisionImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
            get;
        }

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
        extern int ISpatialReference.PrecisionExImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
            get;
        }

        /// <summary>
        /// The ISpatialReference precision checks take the same form as the public ones, and the
        /// runtime routes calls through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference.HasXYPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference.HasZPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference.HasMPrecision();

        /// <summary>
        /// Out-bool form again. ISpatialReference2 further down adds direct bool-returning X/Y, Z
        /// and M comparisons.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.IsPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// ref parameters must be assigned before the call, exactly as in the public form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// XMin, XMax, YMin, YMax order, the same as every other GetDomain here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetDomain([global::System.Runtime.InteropServices.InAttribute()] double XMin, [global::System.Runtime.InteropServices.InAttribute()] double XMax, [global::System.Runtime.InteropServices.InAttribute()] double YMin, [global::System.Runtime.InteropServices.InAttribute()] double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetZDomain(out double outZMin, out double outZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetZDomain([global::System.Runtime.InteropServices.InAttribute()] double inZMin, [global::System.Runtime.InteropServices.InAttribute()] double inZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.GetMDomain(out double outMMin, out double outMMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.SetMDomain([global::System.Runtime.InteropServices.InAttribute()] double inMMin, [global::System.Runtime.InteropServices.InAttribute()] double inMMax);

        /// <summary>
        /// Settable Z unit through ISpatialReference, marshalled as an interface pointer both ways.
        /// </summary>
        extern ILinearUnit ISpatialReference.ZCoordinateUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit ISpatialReference form of Changed, with no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference.Changed();

        /// <summary>
        /// From here down to ISpatialReference2.Changed is a third copy of the shared
        /// spatial-reference members. It is reached only through ISpatialReference2 references.
        /// </summary>
        extern string ISpatialReference2.Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference2.Alias
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference2.Abbreviation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string ISpatialReference2.Remarks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only factory code through ISpatialReference2.
        /// </summary>
        extern int ISpatialReference2.FactoryCode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The restricted handle getters repeat once more with identical aliases.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
        extern int ISpatialReference2.SpatialReferenceImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
        extern int ISpatialReference2.PrecisionImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionImplHandle")]
            get;
        }

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
        extern int ISpatialReference2.PrecisionExImpl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPrecisionExImplHandle")]
            get;
        }

        /// <summary>
        /// Precision checks through ISpatialReference2. Their results come from the same native
        /// object as the other copies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference2.HasXYPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference2.HasZPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISpatialReference2.HasMPrecision();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.IsPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// These ref getters again need every argument assigned before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// The domain ordering here is the same as in the public GetDomain and SetDomain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetDomain([global::System.Runtime.InteropServices.InAttribute()] double XMin, [global::System.Runtime.InteropServices.InAttribute()] double XMax, [global::System.Runtime.InteropServices.InAttribute()] double YMin, [global::System.Runtime.InteropServices.InAttribute()] double YMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetZDomain(out double outZMin, out double outZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetZDomain([global::System.Runtime.InteropServices.InAttribute()] double inZMin, [global::System.Runtime.InteropServices.InAttribute()] double inZMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.GetMDomain(out double outMMin, out double outMMax);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.SetMDomain([global::System.Runtime.InteropServices.InAttribute()] double inMMin, [global::System.Runtime.InteropServices.InAttribute()] double inMMax);

        /// <summary>
        /// Settable Z unit through ISpatialReference2.
        /// </summary>
        extern ILinearUnit ISpatialReference2.ZCoordinateUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit ISpatialReference2 form of Changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReference2.Changed();

        /// <summary>
        /// Returns the comparison directly as bool instead of through an out argument, so it can be
        /// used inline in an if condition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXYPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR);

        /// <summary>
        /// M-only comparison against otherSR, with a direct bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsMPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR);

        /// <summary>
        /// Z-only comparison against otherSR, with a direct bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsZPrecisionEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference otherSR);

        /// <summary>
        /// The count and a ref to one WKSPoint cross to native code, which receives only that
        /// point's address. To process several points, callers pass the first element of an array.
        /// Nothing in this declaration ties cPoints to the number of elements that actually follow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyXYPrecision(int cPoints, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint Points);

        /// <summary>
        /// Like ApplyXYPrecision, but it also passes ms and zs by ref alongside the points. Each is
        /// marshalled as the address of a single double, and cPoints is the only count supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPrecision(int cPoints, [global::System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint Points, ref double ms, ref double zs);

        /// <summary>
        /// The text arrives as a BStr, and cBytesRead is an out count written by the native parser.
        /// The caller can compare it with the input's length to see how much was taken.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromESRISpatialReference([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesRead);

        /// <summary>
        /// cBytesWrote is an out count from the native side. The str argument is marked In and Out
        /// and is marshalled as a BStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToESRISpatialReference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesWrote);

        /// <summary>
        /// Same shape as ImportFromESRISpatialReference: string in, count out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportSpatialReferenceFromPRJ([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesRead);

        /// <summary>
        /// Same shape as ExportToESRISpatialReference, with the same In/Out BStr marshalling and an
        /// out count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportSpatialReferenceToPRJ([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesWrote);

        /// <summary>
        /// Returns the copy typed as IClone, so callers cast it to the interface they need, such as
        /// ISpatialReference. A failure in the native copy surfaces as an exception, not as null
        /// from this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// Takes the source as an IClone interface pointer. All work happens natively, and this
        /// instance is the target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// bool result from the native comparison with another IClone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Second bool comparison on IClone. It is distinct from IsEqual only through what the
        /// native object does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Public form. The explicit IPersistStream and ISRPersistStream copies just below handle
        /// calls through those interfaces, so this one serves class-typed calls and any listed
        /// interface without an explicit copy. The Guid comes back through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Same out Guid, reached only through an IPersistStream reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared void, so no result reaches managed code on success. A failing HRESULT still
        /// raises an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// The stream is passed as an IStream interface pointer. The native object reads its own
        /// state from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// The int flag is passed as-is to the native side, with no bool conversion in this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [global::System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        /// <summary>
        /// The size comes back as the out _ULARGE_INTEGER struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// From here down to GetSizeMax, these are explicit ISRPersistStream copies of the
        /// persistence members above, with identical parameter types. They are reached only through
        /// that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISRPersistStream.GetClassID(out System.Guid pClassID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISRPersistStream.IsDirty();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISRPersistStream.Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// The int fClearDirty flag again crosses unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISRPersistStream.Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [global::System.Runtime.InteropServices.InAttribute()] int fClearDirty);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISRPersistStream.GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// The byte count is an int delivered through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPrecisionSizeMax(out int byteCount);

        /// <summary>
        /// Reads precision data from the given IStream. It is separate from Load, which takes the
        /// same kind of stream.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadPrecision([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pStream);

        /// <summary>
        /// Writes precision data to the stream. The int flag has the same form as Save's
        /// fClearDirty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SavePrecision([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pStream, int fClearDirty);

        /// <summary>
        /// riid is passed by ref, so the Guid must be stored in a variable, not given as an
        /// expression. With a void result, only a failing HRESULT is visible, as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([global::System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
}
