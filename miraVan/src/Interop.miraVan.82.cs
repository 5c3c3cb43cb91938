/*
 * Declares managed wrappers for four COM coclasses (SteppedScaleLineClass,
 * StreetMapAddressLocatorClass, StreetMapAddressLocatorStyleClass and
 * StreetMapEuropeExtensionClass) so .NET code can create them and call them. Each wrapper is a
 * ComImport class whose Guid attribute supplies the CLSID, so creating it with new asks COM to
 * create that object. None of the classes has fields or managed logic. Every member is an extern
 * InternalCall stub, so the runtime forwards the call to the matching interface slot of the
 * underlying COM object. Because no member uses PreserveSig, a failing HRESULT is thrown as an
 * exception. Where two listed interfaces declare the same member, an explicit implementation binds
 * one interface and the public virtual member serves the rest.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// Wraps a COM object whose Guid is the CLSID used when this class is created.
    /// ComSourceInterfaces names IMapSurroundEvents as its outgoing event interface; the string is
    /// a null-separated list that ends with a double null. Together with IMapSurroundEvents_Event,
    /// this lets .NET handlers subscribe to the COM object's events through its connection points.
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach this
    /// object only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6589F141-F7F7-11D2-B872-00600802E603")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("miraVan.IMapSurroundEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SteppedScaleLineClass : SteppedScaleLine, IScaleBar, IMapSurroundEvents_Event, IScaleLine, IScaleMarks, IMapSurround, IQuerySize, IBoundsProperties, ITransformEvents, IPersistStream, IPersist, IClone, IConnectionPointContainer, IGraphicsComposite, IPropertySupport {
        
        /// <summary>
        /// Serves QueryBounds for every listed interface with this signature except IMapSurround,
        /// which binds to its explicit stub further down. The method returns void, so any result
        /// the COM side produces for newBounds can reach the caller only through the IEnvelope
        /// object the caller passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope oldBounds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Changed is an out parameter, so the caller's variable is overwritten by whatever the COM
        /// object reports. Read it only after the call returns; it is not assigned on the managed
        /// side before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        /// <summary>
        /// With no MarshalAs attribute, the bool crosses to COM as a VARIANT_BOOL, the default
        /// representation for booleans on COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([System.Runtime.InteropServices.InAttribute()] bool delay);
        
        /// <summary>
        /// Takes and returns nothing, so the call's only visible outcome is a side effect inside
        /// the COM object or an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Display, trackCancel and Bounds are all in-only interface pointers and the method
        /// returns void, so the call produces nothing managed; any output lives in the objects
        /// passed in or in the COM object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// Parameterless forwarding stub; its effect, if any, stays inside the COM object's own
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseMapSettings();
        
        /// <summary>
        /// Explicit implementation: a call made through an IMapSurround reference lands here
        /// instead of in the public QueryBounds above. Both versions forward to the same COM
        /// object, through the slot of their respective interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapSurround.QueryBounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope oldBounds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Same split as QueryBounds: IMapSurround callers reach this explicit stub and its out
        /// Changed flag, while other interfaces use the public FitToBounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapSurround.FitToBounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        /// <summary>
        /// Explicit IMapSurround counterpart of the public DelayEvents; the bool again crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapSurround.DelayEvents([System.Runtime.InteropServices.InAttribute()] bool delay);
        
        /// <summary>
        /// Explicit IMapSurround counterpart of the public Refresh, reachable only after casting to
        /// IMapSurround.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapSurround.Refresh();
        
        /// <summary>
        /// Explicit IMapSurround counterpart of the public Draw, with the same three in-only
        /// interface arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapSurround.Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// Both sizes are passed by reference with In and Out attributes. The caller's current
        /// values are sent to the COM object, and whatever it writes back replaces them, so
        /// initialise both variables before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Double widthPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Double heightPoints);
        
        /// <summary>
        /// The ITransformEvents members that start here each take the IDisplayTransformation that
        /// invoked them as sender and hand it on to the COM object. None of them returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// sizeChanged has no MarshalAs attribute, so like the other bool parameters it crosses as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender, System.Boolean sizeChanged);
        
        /// <summary>
        /// Same shape as VisibleBoundsUpdated: a sender interface pointer plus a sizeChanged flag,
        /// both forwarded as-is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender, System.Boolean sizeChanged);
        
        /// <summary>
        /// The remaining ITransformEvents members carry only the sender, with no extra flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// Serves every listed interface that declares this GetClassID signature except IPersist,
        /// which binds to its explicit stub. Under the standard COM persistence contract, the out
        /// Guid receives the class identifier the object reports, which is written ahead of the
        /// data Save produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Under the standard IPersistStream contract, Load reads the object's state from the
        /// stream's current position. It expects exactly the bytes an earlier Save wrote at that
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: any nonzero value asks the object to clear
        /// its dirty state once the save succeeds, and zero leaves that state unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// _ULARGE_INTEGER holds the 64-bit unsigned byte count the object gives as an upper bound
        /// for Save's output. Callers can use it to size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Explicit IPersist binding; calls made through an IPersist reference reach this stub
        /// instead of the public GetClassID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The result is marshaled as an interface pointer typed only as IClone. Cast it to
        /// whatever other interface is needed before using it further.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src is an in-only interface pointer and the method returns void, so any effect lands on
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The bool return is unmarshaled from a VARIANT_BOOL that the COM object supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Same shape as IsEqual: an in-only IClone argument and a bool result from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Standard IConnectionPointContainer member from System.Runtime.InteropServices.ComTypes.
        /// ppEnum receives an enumerator over the object's outgoing interfaces, which include the
        /// IMapSurroundEvents source named on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid picks an outgoing interface by IID, and ppCP receives its connection point. An IID
        /// the object does not source makes the COM call fail, and that failure surfaces here as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// pUnk is marshaled as a raw IUnknown, so any COM-visible object can be passed without
        /// first casting it to a particular interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes the same raw IUnknown argument as Applies and returns the COM object's bool
        /// answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Both the argument and the result are untyped IUnknown objects, so the caller must cast
        /// the returned object to a specific interface before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);
    }
    
    /// <summary>
    /// Wraps a COM object with no event source, so it has no ComSourceInterfaces or event
    /// interface. It lists IClone, several locator and geocoding interfaces, and ISupportErrorInfo.
    /// ClassInterfaceType.None again means COM callers reach it only through those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F21AA707-A028-48EA-ACC4-032B1EDBE9EB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StreetMapAddressLocatorClass : StreetMapAddressLocator, IClone, ILocatorDataset, ILocator, ISdeLocator, IAddressInputs, IGeocodingProperties, IAddressGeocoding, IAdvancedGeocoding, IIntersectionGeocoding, IAdvancedIntersectionGeocoding, IReferenceDataFile, IPlaceNameAlias, IAddressCandidates, ISupportErrorInfo {
        
        /// <summary>
        /// Same IClone stub as on the scale-line wrapper; the clone comes back typed only as
        /// IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src is in-only and the method returns void, so the effect lands on this locator object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The bool result is unmarshaled from the COM object's VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Same shape as IsEqual, taking another IClone as an in-only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Explicit, read-only interface property, so it can be reached only after casting to
        /// ISdeLocator. The value arrives as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        extern string ISdeLocator.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Unlike Name and Category, this property also has a setter. Both directions marshal the
        /// value as a BSTR, and the setter's value is in-only.
        /// </summary>
        extern string ISdeLocator.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only like Name, and marshaled back as a BSTR.
        /// </summary>
        extern string ISdeLocator.Category {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an ILocatorUI interface pointer. As an explicit implementation, it does not
        /// appear among the class's own public members.
        /// </summary>
        extern ILocatorUI ISdeLocator.UserInterface {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only IFields interface pointer, reachable only through an IGeocodingProperties
        /// reference.
        /// </summary>
        extern IFields IGeocodingProperties.AddressFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit indexer keyed by an address-field name sent as a BSTR. The value comes back as
        /// a VARIANT (UnmanagedType.Struct) that the marshaler converts to object, so its runtime
        /// type depends on what the COM side returns for that field.
        /// </summary>
        extern object IGeocodingProperties.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string addressField] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Serves MatchAddress for listed interfaces other than IAdvancedGeocoding, which binds to
        /// its explicit stub below. It takes one IPropertySet and returns another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPropertySet MatchAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address);
        
        /// <summary>
        /// The table and output feature class go over as interface pointers, and the field-name
        /// lists and where clause as BSTRs. The method returns void, so matched results can appear
        /// only in the objects passed in. CancelTracker carries OptionalAttribute, so C# callers
        /// may omit it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MatchTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable addressTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string addressFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string WhereClause, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass outputFeatureClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outputFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet fieldsToCopy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel CancelTracker);
        
        /// <summary>
        /// Parameterless check; a failing result is reported only through an exception, since the
        /// method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// Read-only IFields interface pointer, reachable only through an IAdvancedGeocoding
        /// reference.
        /// </summary>
        extern IFields IAdvancedGeocoding.MatchFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit IAdvancedGeocoding binding of MatchAddress, with the same IPropertySet in and
        /// out as the public stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPropertySet IAdvancedGeocoding.MatchAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address);
        
        /// <summary>
        /// Explicit IAdvancedGeocoding binding of MatchTable, with the same parameters, including
        /// the optional CancelTracker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdvancedGeocoding.MatchTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable addressTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string addressFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string WhereClause, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass outputFeatureClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outputFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet fieldsToCopy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel CancelTracker);
        
        /// <summary>
        /// Explicit IAdvancedGeocoding binding of Validate; calls through that interface land here,
        /// not on the public stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdvancedGeocoding.Validate();
        
        /// <summary>
        /// Has the same shape as MatchTable but adds two join-field-name strings, one for input and
        /// one for output. All names and the where clause are sent as BSTRs, and the method returns
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RematchTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable pInputTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string inputFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputJoinFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass resultTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outputFieldNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputJoinFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string WhereClause, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel CancelTracker);
        
        /// <summary>
        /// Takes an IPropertySet holding an already standardized address and returns the COM
        /// object's result as another IPropertySet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPropertySet MatchStandardizedAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet standardizedAddress);
        
        /// <summary>
        /// Returns an IArray rather than a single property set. Callers read its elements through
        /// the IArray interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray FindStandardizedAddressCandidates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet standardizedAddress);
        
        /// <summary>
        /// Besides the returned IPropertySet, the out flag isAnIntersection is overwritten by the
        /// COM object. Callers can branch on it to choose between the address and intersection
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPropertySet StandardizeAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address, out bool isAnIntersection);
        
        /// <summary>
        /// Serves IsIntersection for listed interfaces other than IAdvancedIntersectionGeocoding,
        /// which binds to its explicit stub below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIntersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address);
        
        /// <summary>
        /// Read-only IFields interface pointer, reachable only through an
        /// IAdvancedIntersectionGeocoding reference.
        /// </summary>
        extern IFields IAdvancedIntersectionGeocoding.IntersectionCandidateFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit binding for IAdvancedIntersectionGeocoding. A call through that interface
        /// reaches this stub even though a public IsIntersection with the same signature exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IAdvancedIntersectionGeocoding.IsIntersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address);
        
        /// <summary>
        /// Intersection counterpart of MatchStandardizedAddress: one IPropertySet in, one out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPropertySet MatchStandardizedIntersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet standardizedIntersection);
        
        /// <summary>
        /// Intersection counterpart of FindStandardizedAddressCandidates, returning an IArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray FindStandardizedIntersectionCandidates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet standardizedIntersection);
        
        /// <summary>
        /// Takes a raw address property set and returns an IArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IArray FindAddressCandidates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet address);
        
        /// <summary>
        /// Standard COM ISupportErrorInfo member for the interface identified by riid. The Guid
        /// goes by reference with an In attribute, and the answer is carried only in the HRESULT,
        /// because the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Wraps a COM object that lists fewer interfaces than the locator wrapper: none of the SDE,
    /// matching or candidate interfaces, but ILocatorStyle instead. Its members here cover IClone,
    /// IGeocodingProperties and ISupportErrorInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BDC38221-7231-46EB-A565-66BBB6844DB1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StreetMapAddressLocatorStyleClass : StreetMapAddressLocatorStyle, IClone, IAddressInputs, IGeocodingProperties, IReferenceDataFile, ILocator, ILocatorStyle, IPlaceNameAlias, ISupportErrorInfo {
        
        /// <summary>
        /// Same IClone stub pattern as the other wrappers; the result is typed only as IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src is in-only, and any effect lands on this style object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The bool result is unmarshaled from the COM object's VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Same shape as IsEqual, with an in-only IClone argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Explicit, read-only IFields property, reachable only through an IGeocodingProperties
        /// reference.
        /// </summary>
        extern IFields IGeocodingProperties.AddressFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same indexer as on the locator wrapper: BSTR field name in, VARIANT value out, converted
        /// to object.
        /// </summary>
        extern object IGeocodingProperties.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string addressField] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Standard ISupportErrorInfo member; riid goes by reference, and the answer travels only
        /// in the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Wraps a COM extension object that lists extension, configuration and parent-extension
    /// interfaces plus ISupportErrorInfo. It has no event source, and ClassInterfaceType.None
    /// limits COM callers to those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("026EC34A-BE95-4D3A-86CE-63A2707ACC49")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StreetMapEuropeExtensionClass : StreetMapEuropeExtension, IAutoExtension, IExtension, IExtensionConfig, IParentExtension, ISupportErrorInfo {
        
        /// <summary>
        /// initializationData is passed by reference as a VARIANT (UnmanagedType.Struct). The COM
        /// object can read it and can write a replacement value back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initializationData);
        
        /// <summary>
        /// Takes and returns nothing; its outcome stays inside the COM object, or surfaces as an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// The count comes back through a ref int instead of a return value. C# requires the
        /// variable to be assigned before the call, and the COM side's value then replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChildCount(ref int Count);
        
        /// <summary>
        /// Index is passed by value, and the child comes back through the ref IExtension parameter.
        /// That variable must be assigned, null included, before the call and holds the returned
        /// interface afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Child(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IExtension Child);
        
        /// <summary>
        /// Same ISupportErrorInfo stub as on the other wrappers, with the answer carried only in
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
}
