/*
 * Wraps four creatable COM classes so .NET code can construct them with new and call their
 * members. Each class is bound to a COM class by its GUID attribute; constructing one makes the
 * runtime create the COM object, and the runtime supplies each extern body, forwarding the call to
 * the matching slot of the interface that member implements and raising an exception when the call
 * reports a failing HRESULT. No class declares fields, so all state lives in the COM object behind
 * the managed wrapper. Where two interfaces declare the same member, one copy is public and the
 * other explicit, giving each interface its own slot.
 */
namespace miraVan {
    /// <summary>
    /// ComImport with the GUID below means new SpatialReferenceEnvironmentClass() asks COM to
    /// create the object registered under that class ID, so construction fails with an exception if
    /// that class is not registered on the machine. ClassInterfaceType.None means no class
    /// interface is exposed, so every member is reached through one of the listed interfaces.
    /// FCanCreate marks the type as creatable in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7B5B7020-C4F6-11D1-BC92-0000F875BCCE")]
    public class SpatialReferenceEnvironmentClass : ISpatialReferenceFactory, SpatialReferenceEnvironment, ISpatialReferenceFactory2, ISpatialReferenceSingletonManager, IClassFactory, ISupportErrorInfo {
        
        /// <summary>
        /// Parses the string and hands back two results through out parameters: the new spatial
        /// reference and an integer count. Because both are out rather than ref, whatever the
        /// caller's variables held before the call is never passed to the server. The string
        /// crosses as a BSTR; a failure reported by the server surfaces as an exception rather than
        /// as a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateESRISpatialReference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spatRefInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference SpatialReference, out int cBytesRead);
        
        /// <summary>
        /// Takes the text itself, while the next method takes a file path; both return a new
        /// spatial reference through the return value, which is marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISpatialReference CreateESRISpatialReferenceFromPRJ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prj);
        
        /// <summary>
        /// The path is handed to the COM server as a BSTR, so relative paths are resolved by that
        /// server's process and not by any managed path logic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISpatialReference CreateESRISpatialReferenceFromPRJFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prjFile);
        
        /// <summary>
        /// Writes the given spatial reference out to the named file; it returns nothing, so the
        /// only sign of failure is an exception raised from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportESRISpatialReferenceToPRJFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prjFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference SpatialReference);
        
        /// <summary>
        /// This method and the factory methods after it take a plain int code and build one object
        /// of the matching kind. The code table is owned by the COM server; a code it rejects comes
        /// back as an exception, not as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IUnit CreateUnit(int unitType);
        
        /// <summary>
        /// Same pattern as CreateUnit: the int selects which spheroid the server builds, and the
        /// result comes back as an ISpheroid interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISpheroid CreateSpheroid(int spheroidType);
        
        /// <summary>
        /// Returns a new IDatum for the given code; the returned wrapper refers to a distinct COM
        /// object that is independent of this factory once created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDatum CreateDatum(int datumType);
        
        /// <summary>
        /// Builds a prime meridian from its int code, following the same code-to-object pattern as
        /// the other factory methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPrimeMeridian CreatePrimeMeridian(int primeMeridianType);
        
        /// <summary>
        /// Builds a projection from its int code; the returned IProjection is a separate COM object
        /// from this factory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProjection CreateProjection(int projectionType);
        
        /// <summary>
        /// Builds a parameter object from its int code, using the same lookup pattern as the
        /// methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IParameter CreateParameter(int parameterType);
        
        /// <summary>
        /// The pcsType code selects a projected coordinate system; the server builds the complete
        /// object, so the caller receives it ready to use without assembling its parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProjectedCoordinateSystem CreateProjectedCoordinateSystem(int pcsType);
        
        /// <summary>
        /// The gcsType code selects a geographic coordinate system, returned as an
        /// IGeographicCoordinateSystem interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeographicCoordinateSystem CreateGeographicCoordinateSystem(int gcsType);
        
        /// <summary>
        /// Returns the transformation through the general ITransformation interface, so callers
        /// cast to a more specific interface to reach type-specific members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITransformation CreateGeoTransformation(int gTransformationType);
        
        /// <summary>
        /// This method and the CreatePredefined methods after it take no input and return an ISet
        /// collection of objects of one kind built by the server, which callers enumerate through
        /// ISet rather than through any .NET collection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedProjections();
        
        /// <summary>
        /// Returns a set of linear unit objects; the contents of the set are decided entirely by
        /// the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedLinearUnits();
        
        /// <summary>
        /// Returns the server's set of datums as an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedDatums();
        
        /// <summary>
        /// Returns the server's set of angular units as an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedAngularUnits();
        
        /// <summary>
        /// Returns the server's set of prime meridians as an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedPrimeMeridians();
        
        /// <summary>
        /// Returns the server's set of spheroids as an ISet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedSpheroids();
        
        /// <summary>
        /// This member and the explicit ISpatialReferenceFactory2 members after it repeat the
        /// public factory methods above. The explicit form binds each one to the
        /// ISpatialReferenceFactory2 slot, so a call made through that interface reaches that
        /// interface's own method, while a call through the class or ISpatialReferenceFactory
        /// reaches the public copy. Removing one copy would leave one interface without an
        /// implementation and stop the class from compiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReferenceFactory2.CreateESRISpatialReference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spatRefInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISpatialReference SpatialReference, out int cBytesRead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISpatialReference ISpatialReferenceFactory2.CreateESRISpatialReferenceFromPRJ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISpatialReference ISpatialReferenceFactory2.CreateESRISpatialReferenceFromPRJFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prjFile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISpatialReferenceFactory2.ExportESRISpatialReferenceToPRJFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prjFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference SpatialReference);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IUnit ISpatialReferenceFactory2.CreateUnit(int unitType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISpheroid ISpatialReferenceFactory2.CreateSpheroid(int spheroidType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IDatum ISpatialReferenceFactory2.CreateDatum(int datumType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPrimeMeridian ISpatialReferenceFactory2.CreatePrimeMeridian(int primeMeridianType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IProjection ISpatialReferenceFactory2.CreateProjection(int projectionType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IParameter ISpatialReferenceFactory2.CreateParameter(int parameterType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IProjectedCoordinateSystem ISpatialReferenceFactory2.CreateProjectedCoordinateSystem(int pcsType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IGeographicCoordinateSystem ISpatialReferenceFactory2.CreateGeographicCoordinateSystem(int gcsType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ITransformation ISpatialReferenceFactory2.CreateGeoTransformation(int gTransformationType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedProjections();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedLinearUnits();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedDatums();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedAngularUnits();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedPrimeMeridians();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ISet ISpatialReferenceFactory2.CreatePredefinedSpheroids();
        
        /// <summary>
        /// Declared only once, as a public method, so a single implementation serves every listed
        /// interface that declares this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreatePredefinedGeographicTransformations();
        
        /// <summary>
        /// Takes one integer identifier and returns the matching spatial reference as the general
        /// ISpatialReference interface; callers cast it to reach projected or geographic members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISpatialReference CreateSpatialReference(int srID);

        /// <summary>
        /// Has the same signature and return type as CreatePredefinedGeographicTransformations but
        /// is a separate COM entry point, so a call to one never reaches the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet GetPredefinedGeographicTransformations();

        /// <summary>
        /// The handle parameter is an int passed by reference in both directions, so the server
        /// reads the value the caller supplies and may overwrite it. ComAliasName only records the
        /// type library alias for tools and does not change how the value is marshaled; FHidden
        /// hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void CreateOwnedCS([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")] ref int ppInOutCoordSys);
        
        /// <summary>
        /// Same in/out handle convention as CreateOwnedCS: the caller's variable is read and may be
        /// replaced by the server before the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitIdentity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")] ref int ppInOutCoordSys);
        
        /// <summary>
        /// The code goes in by value and the handle comes back through out, so the caller's initial
        /// handle value is never passed to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void FindFactoryCS([System.Runtime.InteropServices.In()] int factoryCSCode, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")] out int ppOutCoordSys);
        
        /// <summary>
        /// Takes the handle by value only, so the caller's variable is left untouched by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ReleaseCoordSys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSpatialReferenceImplHandle")] int pInCoordSys);
        
        /// <summary>
        /// Remote form of the class factory's create call: it takes no outer object, and the
        /// interface ID is passed by reference as a pointer to the GUID. The new object comes back
        /// as a raw IUnknown in an object variable, so the caller casts it to the interface it
        /// asked for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoteCreateInstance([System.Runtime.InteropServices.In()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvObject);
        
        /// <summary>
        /// Under the class-factory rules, a nonzero fLock adds a lock that keeps the server loaded
        /// and zero removes one, so each nonzero call needs a matching zero call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoteLockServer([System.Runtime.InteropServices.In()] int fLock);

        /// <summary>
        /// Implements the standard COM query a client uses to learn whether the interface named by
        /// riid sets rich error information when a call fails; the GUID is passed by reference so
        /// it crosses as a pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Creatable wrapper around a sphere geometry COM object; like the class above, construction
    /// goes through COM using the GUID below, and members are reached only through the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ECFB3332-9869-11D3-9F5E-00C04F6BC5F4")]
    public class SphereClass : Sphere, IWin32Shape, ISphere, IGeometry, IClone, ISupportErrorInfo {
        
        /// <summary>
        /// byteCount and dice are ref in both directions, so the server reads the caller's values
        /// and may write back new ones. byteBuffer is a raw pointer: the caller owns that memory
        /// and must keep it valid and large enough for the duration of the call, since the
        /// marshaler does not manage it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToWin32Shape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transform, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope displayExtent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int byteCount, [System.Runtime.InteropServices.Out()] System.IntPtr byteBuffer, bool compatibleBuffer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool dice);
        
        /// <summary>
        /// This member and the public ones down to QueryCenter serve the listed interfaces other
        /// than IGeometry that declare them; IGeometry's own copies are bound separately below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// The envelope is passed in as an existing object, not returned, so the caller must create
        /// it first and the server fills it in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        /// <summary>
        /// Changes this geometry in place to the new spatial reference rather than returning a new
        /// geometry, so keep a clone first if the original coordinates are still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it acts on the geometry and spatial reference
        /// already held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapToSpatialReference();
        
        /// <summary>
        /// Acts in place on this geometry and returns nothing; GeoNormalizeFromLongitude below is
        /// the form that also takes a longitude.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalize();
        
        /// <summary>
        /// The longitude is passed as a plain double by value and is not changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeoNormalizeFromLongitude(double Longitude);
        
        /// <summary>
        /// As with QueryEnvelope, the caller supplies an existing point object that the server
        /// fills in; passing an uninitialized reference gives the server nothing to write into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryCenter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint CenterPoint);
        
        /// <summary>
        /// This member and the explicit IGeometry members after it duplicate the public methods
        /// above so that calls made through an IGeometry reference reach IGeometry's own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.SetEmpty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.QueryEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope outEnvelope);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.Project([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.SnapToSpatialReference();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeometry.GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Returns the copy as an IClone, so callers cast it back to the geometry interface they
        /// need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies state from src into this existing object, the reverse direction of Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical are separate COM entry points with the same signature; the
        /// server defines how each compares, so the two can return different answers for the same
        /// pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Same shape as IsEqual; the other object is passed as an interface pointer and this
        /// object is not changed by the comparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Same ISupportErrorInfo query as on the environment class, here answered by the sphere
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Creatable wrapper around a spheroid COM object that can be defined from values, copied,
    /// compared, saved to and loaded from a COM stream, and read from or written to text.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2B929480-1DD2-11B2-BF4F-08002022F573")]
    public class SpheroidClass : Spheroid, ISpheroid, ISpheroidEdit, ISpatialReferenceInfo, IClone, IPersist, IPersistStream, IESRISpatialReference, ISupportErrorInfo {
        
        /// <summary>
        /// Strongly typed form of Define: the four strings go as BSTRs and the two doubles go by
        /// reference, so the server can read and also overwrite majorAxis and Flattening. FHidden
        /// keeps it out of type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DefineEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Abbreviation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Remarks, ref double majorAxis, ref double Flattening);
        
        /// <summary>
        /// Every argument is an optional VARIANT passed by reference, so any of them may be left as
        /// a missing value for the server to skip. Because they are ref, C# callers still supply a
        /// variable for each, typically one holding Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Define([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Alias, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Abbreviation, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Remarks, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object majorAxis, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Flattening);
        
        /// <summary>
        /// Returns an independent copy as an IClone; later changes to the copy do not go through
        /// this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies state from src into this spheroid in place, as on SphereClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Comparison is done by the server; this object is left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// A separate entry point from IsEqual with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Public copy serving IPersist; the GUID comes back by value through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream repeats IPersist's GetClassID in its own slot, so this explicit copy
        /// serves calls made through an IPersistStream reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Part of the stream persistence contract alongside Load, Save and GetSizeMax; it takes no
        /// arguments and reports no value through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads this spheroid's state from the caller's stream. The caller owns the stream and its
        /// position, so it must be positioned where a matching Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes this spheroid's state to the caller's stream at its current position. Under the
        /// IPersistStream contract a nonzero fClearDirty marks the object as saved and zero leaves
        /// its changed state as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports through out a 64-bit unsigned size that callers can use to size a stream before
        /// calling Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Reads the spheroid from a string and reports an integer count through out; the string
        /// goes in only, so the caller's value is never changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromESRISpatialReference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesRead);

        /// <summary>
        /// Pairs with the import method above, reporting an integer count through cBytesWrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToESRISpatialReference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesWrote);
        
        /// <summary>
        /// Same error-info query as on the other classes, answered by the spheroid object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Creatable wrapper for a COM class bound by the GUID below. The error-info query is the only
    /// member declared on the class itself, so other work on the object goes through a cast to
    /// ISpotPlate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("481614E5-9407-11D1-9127-0000F87808EE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpotPlateClass : SpotPlate, ISpotPlate, ISupportErrorInfo {
        
        /// <summary>
        /// Answers whether the interface named by riid sets rich error information, passing the
        /// GUID by reference as a pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
