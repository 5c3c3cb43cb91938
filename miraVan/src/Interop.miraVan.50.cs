/*
 * Declares managed views of unmanaged COM interfaces for spatial references. One interface reads
 * and sets a reference's precision, false origins, units and domains. Two show modal dialogs that
 * create or edit a reference, and two factories build references and their parts from text, files
 * or integer codes. A manager works on raw integer handles. Every interface is ComImport with
 * IUnknown binding, so the runtime supplies each body and calls through the native vtable in
 * declaration order, and a failing HRESULT becomes an exception because no member sets
 * PreserveSig.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For an IUnknown-based ComImport interface the runtime lays out the vtable from this
    /// interface's own declarations, so the members below fill slots strictly in the order written.
    /// Moving, inserting or removing one shifts every later slot, and calls then land on the wrong
    /// native method without any compile-time error.
    /// </summary>
    [TypeLibType((short) 256)]
    [Guid("3267D410-F5D9-11D3-9F69-00C04F6BDD7F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ISpatialReference2 : ISpatialReference
    {
        /// <summary>
        /// Each string getter here receives a BSTR, which the interop marshaler copies into a
        /// managed string and then frees. The DispId values are kept only as metadata, because
        /// calls on an IUnknown interface bind through the vtable rather than IDispatch.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [DispId(0x60010000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        string Alias { [DispId(0x60010001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        string Abbreviation { [DispId(0x60010002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        string Remarks { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60010003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010004)]
        int FactoryCode { [DispId(0x60010004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The three Impl getters hand back handles as plain int. ComAliasName only records the
        /// type-library name of the type and adds no checking, so the value has meaning only to
        /// native code. The same handle alias appears on the parameters of
        /// ISpatialReferenceSingletonManager.
        /// </summary>
        [DispId(0x60020000)]
        [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        int SpatialReferenceImpl { [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")] [DispId(0x60020000)] [TypeLibFunc(0x1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        [ComAliasName("miraVan.esriPrecisionImplHandle")]
        int PrecisionImpl { [return: ComAliasName("miraVan.esriPrecisionImplHandle")] [DispId(0x60020001)] [TypeLibFunc(0x1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [ComAliasName("miraVan.esriPrecisionExImplHandle")]
        [DispId(0x60020002)]
        int PrecisionExImpl { [return: ComAliasName("miraVan.esriPrecisionExImplHandle")] [DispId(0x60020002)] [TypeLibFunc(0x1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The bool result comes back through the hidden retval parameter, and in COM interop a
        /// bool crosses the boundary as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasXYPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasZPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMPrecision();
        /// <summary>
        /// Unlike IsXYPrecisionEqual, IsMPrecisionEqual and IsZPrecisionEqual further down, this
        /// comparison has no return value. The caller reads the answer from the out parameter after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);
        /// <summary>
        /// XY, Z and M origins and units are set by three separate calls, each taking only its own
        /// axis values. Configuring all three axes therefore needs all three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);
        /// <summary>
        /// These getters use ref, not out, so C# requires every argument variable to be assigned
        /// before the call. The values are marshaled in both directions, and the caller reads the
        /// results afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);
        /// <summary>
        /// GetDomain and the Z and M getters use out, so callers need not initialise anything.
        /// Their Set counterparts mark every bound [In], so nothing comes back through those
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDomain([In] double XMin, [In] double XMax, [In] double YMin, [In] double YMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetZDomain(out double outZMin, out double outZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZDomain([In] double inZMin, [In] double inZMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMDomain(out double outMMin, out double outMMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMDomain([In] double inMMin, [In] double inMMax);
        /// <summary>
        /// This property takes two consecutive vtable slots, getter first and setter second, and
        /// both pass the unit as a COM interface pointer. Reordering the accessors would swap the
        /// slots.
        /// </summary>
        [DispId(0x60020013)]
        ILinearUnit ZCoordinateUnit { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020013)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Changed takes no arguments and returns nothing, so any effect it has is observable only
        /// through later calls on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Changed();
        /// <summary>
        /// These three comparisons return their bool through retval. Compare this with
        /// IsPrecisionEqual above, which uses an out parameter for the same kind of answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsXYPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsZPrecisionEqual([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR);
        /// <summary>
        /// Points is a single WKSPoint passed by reference, so native code receives only its
        /// address. To cover cPoints points the caller passes the first element of an array holding
        /// at least that many entries. For example, ref pts[0] with cPoints 3 needs pts.Length to
        /// be 3 or more.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyXYPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);
        /// <summary>
        /// This follows the same address-only pattern as ApplyXYPrecision. ms and zs are likewise
        /// single doubles passed by reference, so native code sees only their addresses, and the
        /// caller must supply storage that matches what cPoints implies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyPrecision(int cPoints, [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points, ref double ms, ref double zs);
    }

    /// <summary>
    /// A modal dialog interface whose two methods each return an ISpatialReference as a COM
    /// interface pointer.
    /// </summary>
    [Guid("16688540-54C4-11D2-AAD3-00C04FA33A15")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType((short) 256)]
    [ComImport]
    public interface ISpatialReferenceDialog
    {
        /// <summary>
        /// The three bools choose which coordinate kinds the created reference covers. hParent is
        /// an OLE_HANDLE carried as a 32-bit int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference DoModalCreate([In] bool hasXY, [In] bool HasZ, [In] bool HasM, [In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        /// <summary>
        /// This takes an existing reference plus the same three coordinate flags, and then two
        /// read-only flags. The coordinate page and the domain page can be locked separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference DoModalEdit([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference inputSpatialReference, [In] bool hasXY, [In] bool HasZ, [In] bool HasM, [In] bool coordPageReadOnly, [In] bool domainPageReadOnly, [In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
    }
    /// <summary>
    /// This interface does not derive from ISpatialReferenceDialog and has its own GUID, so an
    /// object must be cast to it on its own. Its DoModalCreate has the same parameters as the
    /// earlier interface.
    /// </summary>
    [TypeLibType((short) 256)]
    [Guid("B088F162-CDD1-11D3-A097-00C04F6BDF0E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ISpatialReferenceDialog2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpatialReference DoModalCreate([In] bool hasXY, [In] bool HasZ, [In] bool HasM, [ComAliasName("miraVan.OLE_HANDLE"), In] int hParent);
        /// <summary>
        /// This DoModalEdit splits the single domain read-only flag into three, and the order is
        /// XY, then M, then Z, unlike the Z-before-M order of HasZ and HasM. Since all eight flags
        /// are bool, a swapped argument still compiles and silently locks the wrong page.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference DoModalEdit([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference inputSpatialReference, [In] bool hasXY, [In] bool HasZ, [In] bool HasM, [In] bool coordPageReadOnly, [In] bool xyDomainPageReadOnly, [In] bool mDomainPageReadOnly, [In] bool zDomainPageReadOnly, [ComAliasName("miraVan.OLE_HANDLE"), In] int hParent);
    }

    /// <summary>
    /// The factory builds whole spatial references from strings or files and builds individual
    /// components such as units, datums and projections from integer codes.
    /// </summary>
    [TypeLibType((short) 256)]
    [Guid("6CD10B60-C4F6-11D1-BC92-0000F875BCCE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ISpatialReferenceFactory
    {
        /// <summary>
        /// This returns two results through out parameters: the created reference and the integer
        /// cBytesRead, both assigned by native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateESRISpatialReference([MarshalAs(UnmanagedType.BStr)] string spatRefInfo, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference SpatialReference, out int cBytesRead);
        /// <summary>
        /// This variant takes the text itself as a BSTR, while
        /// CreateESRISpatialReferenceFromPRJFile takes a file path.
        /// ExportESRISpatialReferenceToPRJFile goes the other way and writes a reference to a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpatialReference CreateESRISpatialReferenceFromPRJ([MarshalAs(UnmanagedType.BStr)] string prj);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference CreateESRISpatialReferenceFromPRJFile([MarshalAs(UnmanagedType.BStr)] string prjFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportESRISpatialReferenceToPRJFile([MarshalAs(UnmanagedType.BStr)] string prjFile, [MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
        /// <summary>
        /// Every Create method taking an int passes the code straight through without checking on
        /// the managed side. The set of accepted values is defined by the native implementation,
        /// and if it reports failure through its HRESULT the call throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IUnit CreateUnit(int unitType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpheroid CreateSpheroid(int spheroidType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatum CreateDatum(int datumType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimeMeridian CreatePrimeMeridian(int primeMeridianType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProjection CreateProjection(int projectionType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IParameter CreateParameter(int parameterType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProjectedCoordinateSystem CreateProjectedCoordinateSystem(int pcsType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeographicCoordinateSystem CreateGeographicCoordinateSystem(int gcsType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ITransformation CreateGeoTransformation(int gTransformationType);
        /// <summary>
        /// The CreatePredefined methods take no arguments and each returns its collection as an
        /// ISet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreatePredefinedProjections();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedLinearUnits();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedDatums();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedAngularUnits();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedPrimeMeridians();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedSpheroids();
    }

    /// <summary>
    /// The members of ISpatialReferenceFactory are declared again here in the same order because
    /// the vtable is built from this interface's own declarations. Both lists must change together,
    /// and the three new members must stay after them.
    /// </summary>
    [Guid("1F050200-DA7F-11D3-9F60-00C04F6BDD7F")]
    [TypeLibType((short) 256)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ISpatialReferenceFactory2 : ISpatialReferenceFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateESRISpatialReference([MarshalAs(UnmanagedType.BStr)] string spatRefInfo, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference SpatialReference, out int cBytesRead);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference CreateESRISpatialReferenceFromPRJ([MarshalAs(UnmanagedType.BStr)] string prj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpatialReference CreateESRISpatialReferenceFromPRJFile([MarshalAs(UnmanagedType.BStr)] string prjFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportESRISpatialReferenceToPRJFile([MarshalAs(UnmanagedType.BStr)] string prjFile, [MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IUnit CreateUnit(int unitType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpheroid CreateSpheroid(int spheroidType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDatum CreateDatum(int datumType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimeMeridian CreatePrimeMeridian(int primeMeridianType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProjection CreateProjection(int projectionType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IParameter CreateParameter(int parameterType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IProjectedCoordinateSystem CreateProjectedCoordinateSystem(int pcsType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeographicCoordinateSystem CreateGeographicCoordinateSystem(int gcsType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITransformation CreateGeoTransformation(int gTransformationType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedProjections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreatePredefinedLinearUnits();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedDatums();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISet CreatePredefinedAngularUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreatePredefinedPrimeMeridians();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreatePredefinedSpheroids();
        /// <summary>
        /// This and the next two members occupy the slots after the repeated base members. They are
        /// the only slots ISpatialReferenceFactory2 adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreatePredefinedGeographicTransformations();
        /// <summary>
        /// This builds a complete spatial reference from one integer id. The id is passed through
        /// unchecked, like the component codes above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISpatialReference CreateSpatialReference(int srID);
        /// <summary>
        /// The name differs from CreatePredefinedGeographicTransformations only in its verb, yet it
        /// is a separate vtable slot. Callers must pick the slot they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet GetPredefinedGeographicTransformations();
    }

    /// <summary>
    /// Every member of this manager takes or returns raw integer handles rather than interface
    /// pointers, so no COM reference counting applies to the values that pass through it.
    /// </summary>
    [TypeLibType((short) 768)]
    [Guid("58AB2690-5981-11D2-BCDA-0000F875BCCE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ISpatialReferenceSingletonManager
    {
        /// <summary>
        /// The handle is [In, Out] by ref, so native code may replace it. The caller must keep and
        /// use the value left in the variable after the call, not the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void CreateOwnedCS([In, Out, ComAliasName("miraVan.esriSpatialReferenceImplHandle")] ref int ppInOutCoordSys);
        /// <summary>
        /// This uses the same in-and-out handle pattern as CreateOwnedCS, so the caller must read
        /// the variable again once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommitIdentity([In, Out, ComAliasName("miraVan.esriSpatialReferenceImplHandle")] ref int ppInOutCoordSys);
        /// <summary>
        /// An integer factory code goes in and a handle comes out through the out parameter.
        /// Nothing needs to be initialised beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void FindFactoryCS([In] int factoryCSCode, [ComAliasName("miraVan.esriSpatialReferenceImplHandle")] out int ppOutCoordSys);
        /// <summary>
        /// The handle is passed [In] by value, so nothing comes back and the caller's variable
        /// keeps its old value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void ReleaseCoordSys([In, ComAliasName("miraVan.esriSpatialReferenceImplHandle")] int pInCoordSys);
    }
}
