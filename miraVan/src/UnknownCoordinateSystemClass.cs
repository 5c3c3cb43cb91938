/*
 * Wraps a COM class so managed code can create and drive it. Constructing the class makes the
 * runtime create the COM object registered under the Guid attribute. Every member is an extern
 * with no managed body, so the runtime forwards each call to that object through the interface the
 * member belongs to. The members cover precision and domain settings, cloning and comparison,
 * stream persistence, name and code queries, point rounding, string import and export, and
 * error-info support. Some calls go through public members and others through explicit
 * ISpatialReference, ISpatialReference2 or IPersistStream members; which one runs depends on the
 * type of the reference the caller holds. The class declares no fields, so whatever state these
 * members read and write lives in the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport needs the Guid to build the object on `new`, and dropping either attribute breaks
    /// construction. ClassInterface value 0 is ClassInterfaceType.None, so no class interface is
    /// generated and COM clients reach the object only through the listed interfaces. TypeLibType
    /// value 2 is TypeLibTypeFlags.FCanCreate, which marks the class as creatable.
    /// </summary>
    [ComImport, Guid("B286C06B-0879-11D2-AACA-00C04FA33C20"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class UnknownCoordinateSystemClass : UnknownCoordinateSystem, IUnknownCoordinateSystem, IClone, IPersist, IPersistStream, ISpatialReferenceInfo, ISpatialReference, ISpatialReference2, IESRISpatialReference, ISupportErrorInfo
    {
        /// <summary>
        /// Each public member is declared new and virtual with no body; the runtime supplies the
        /// call into the COM object. No PreserveSig is applied, so a failing HRESULT surfaces as a
        /// managed exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool HasXYPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool HasZPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool HasMPrecision();
        /// <summary>
        /// The answer comes back through the out bool rather than as a return value, unlike
        /// IsXYPrecisionEqual further down, which returns bool directly; both compare this object
        /// against otherSR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);
        /// <summary>
        /// The origin and the units travel together in one call. The Z and M variants below take
        /// the same pair of values for their single axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetZFalseOriginAndUnits(double falseZ, double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetMFalseOriginAndUnits(double falseM, double mUnits);
        /// <summary>
        /// Because these are ref rather than out, C# requires the caller to assign every variable
        /// before the call, for example `double x = 0, y = 0, u = 0;`. The values travel in, and
        /// the object's results come back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        /// <summary>
        /// Out parameters need no initial values. The bounds come back in X-min, X-max, Y-min,
        /// Y-max order, the same order SetDomain takes, so a get-then-set round trip can pass them
        /// straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
        /// <summary>
        /// The Z and M domain pairs follow the same out-then-[In] pattern as the XY domain, with
        /// minimum first and maximum second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetZDomain(out double outZMin, out double outZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetZDomain([In] double inZMin, [In] double inZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetMDomain(out double outMMin, out double outMMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void SetMDomain([In] double inMMin, [In] double inMMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void Changed();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Casting it to
        /// another interface performs a QueryInterface on the clone and fails if the clone does not
        /// support that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual IClone Clone();
        /// <summary>
        /// Assign, IsEqual and IsIdentical all take the other object as an IClone interface
        /// pointer, so any object exposing IClone can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// There are two GetClassID members because IPersist and IPersistStream each declare one. A
        /// call through an IPersistStream reference binds to the explicit member below, and other
        /// calls bind to this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void IsDirty();
        /// <summary>
        /// Load and Save pass the stream as an interface pointer, so the COM object reads from or
        /// writes to the caller's IStream directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: nonzero asks the object to clear its dirty
        /// state after saving, and 0 leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The maximum size comes back as the 64-bit unsigned _ULARGE_INTEGER struct, not as a
        /// ulong, so callers read its fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// These string properties are marshaled as BSTR. The marshaler converts each returned BSTR
        /// into a managed string and frees the native copy, so the caller owns nothing native.
        /// </summary>
        extern string ISpatialReference.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference.Alias { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference.Remarks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// FactoryCode is a plain int code read from the object and has no setter here.
        /// </summary>
        extern int ISpatialReference.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName records that the int is a handle alias from the type library. TypeLibFunc
        /// value 1 is TypeLibFuncFlags.FRestricted, which marks the accessor as restricted. On the
        /// managed side the value is only an int.
        /// </summary>
        [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        extern int ISpatialReference.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }
        [ComAliasName("miraVan.esriPrecisionImplHandle")]
        extern int ISpatialReference.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }
        [ComAliasName("miraVan.esriPrecisionExImplHandle")]
        extern int ISpatialReference.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }
        /// <summary>
        /// The explicit ISpatialReference members repeat the public signatures. C# binds any call
        /// made through an ISpatialReference reference to these explicit members rather than to the
        /// public ones above, so a change to one set does not carry over to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference.HasXYPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference.HasZPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference.HasMPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetZFalseOriginAndUnits(double falseZ, double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetMFalseOriginAndUnits(double falseM, double mUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetZDomain(out double outZMin, out double outZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetZDomain([In] double inZMin, [In] double inZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.GetMDomain(out double outMMin, out double outMMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.SetMDomain([In] double inMMin, [In] double inMMax);
        /// <summary>
        /// The Z coordinate unit is exchanged as an ILinearUnit interface pointer in both
        /// directions. The getter wraps the returned pointer, and the setter passes the caller's
        /// object to the COM side.
        /// </summary>
        extern ILinearUnit ISpatialReference.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference.Changed();
        /// <summary>
        /// The ISpatialReference2 members mirror the ISpatialReference block one for one. Calls
        /// through an ISpatialReference2 reference land here, so the same signatures are kept a
        /// third time.
        /// </summary>
        extern string ISpatialReference2.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference2.Alias { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference2.Abbreviation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISpatialReference2.Remarks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int ISpatialReference2.FactoryCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        extern int ISpatialReference2.SpatialReferenceImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] get; }
        [ComAliasName("miraVan.esriPrecisionImplHandle")]
        extern int ISpatialReference2.PrecisionImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionImplHandle")] get; }
        [ComAliasName("miraVan.esriPrecisionExImplHandle")]
        extern int ISpatialReference2.PrecisionExImpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference2.HasXYPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference2.HasZPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool ISpatialReference2.HasMPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetZFalseOriginAndUnits(double falseZ, double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetMFalseOriginAndUnits(double falseM, double mUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetZDomain(out double outZMin, out double outZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetZDomain([In] double inZMin, [In] double inZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.GetMDomain(out double outMMin, out double outMMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.SetMDomain([In] double inMMin, [In] double inMMax);
        /// <summary>
        /// This is the same Z coordinate unit property, reached through ISpatialReference2.
        /// </summary>
        extern ILinearUnit ISpatialReference2.ZCoordinateUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISpatialReference2.Changed();
        /// <summary>
        /// These three comparisons each return bool directly and check one axis group against
        /// otherSR, rather than the combined out-parameter form of IsPrecisionEqual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool IsXYPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool IsMPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual bool IsZPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        /// <summary>
        /// Points is passed by reference with [In, Out], so the object can change the point it is
        /// handed and the caller sees the change on return. cPoints states how many points the call
        /// covers, starting at the one referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void ApplyXYPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points);
        /// <summary>
        /// ms and zs are passed by ref alongside Points, so the caller must initialize them before
        /// the call. They carry the M and Z values for the same cPoints points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void ApplyPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint"), In, Out] ref WKSPoint Points, ref double ms, ref double zs);
        /// <summary>
        /// cBytesRead reports how much of str the import consumed. It comes back as an out value
        /// that the caller does not need to initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void ImportFromESRISpatialReference([In, MarshalAs(UnmanagedType.BStr)] string str, out int cBytesRead);
        /// <summary>
        /// cBytesWrote reports how much the export produced. It is an out int, so no initial value
        /// is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void ExportToESRISpatialReference([In, Out, MarshalAs(UnmanagedType.BStr)] string str, out int cBytesWrote);
        /// <summary>
        /// riid is passed by ref so the native side receives a pointer to the Guid, as the COM
        /// signature expects. With no PreserveSig, a failing HRESULT turns into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public new extern virtual void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
