/*
 * Declares managed wrappers for COM coclasses. Each class is marked ComImport with a GUID, so
 * constructing one asks the COM runtime for that registered class. Each extern method has no
 * managed body; the runtime dispatches it to the matching member of one of the interfaces the
 * class lists, marshaling arguments as the MarshalAs and ComAliasName attributes direct. No state
 * is kept on the managed side: the native object holds all data and is reached only through
 * interface pointers. Where several listed interfaces declare a member with the same signature,
 * one is public and the rest are explicit implementations, reachable only through a reference of
 * that interface type.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///   A wrapper class for CoClass DisplacementLinkElement .
    /// </summary>
    [GuidAttribute("6E8F2D84-F96D-4E6A-9B5E-86389FCF1FFA")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DisplacementLinkElementClass : DisplacementLinkElement, IElement, IElementProperties, IElementProperties2, IDisplacementLinkElement, IGraphicElement, IBoundsProperties, ITransform2D, IPropertySupport, IElementEditVertices, ILineElement, IPersistStream, IClone {
        
        /// <summary>
        /// Display and Bounds are passed as interface pointers, not struct copies, so the native
        /// method works on the caller's objects themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void QueryOutline([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);
        
        /// <summary>
        /// The three doubles go by value and the result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Activate([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Deactivate();
        
        /// <summary>
        /// Explicit implementation of IElementProperties2.Name, with the string crossing as a BSTR
        /// in both directions. The class declares no public Name, so callers reach this through an
        /// IElementProperties2 reference.
        /// </summary>
        extern string miraVan.IElementProperties2.Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same shape as Name: explicit, BSTR both ways, reached only through IElementProperties2.
        /// </summary>
        extern string miraVan.IElementProperties2.Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the bool uses the default COM marshaling for interface
        /// members, a VARIANT_BOOL.
        /// </summary>
        extern bool miraVan.IElementProperties2.AutoTransform {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct on an object makes the value a VARIANT, so it may be a string, a number
        /// or an interface. A null object crosses as an empty VARIANT.
        /// </summary>
        extern object miraVan.IElementProperties2.CustomProperty {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool CanRotate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Move(double dx, double dy);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        
        /// <summary>
        /// Direction is an enum passed as its underlying integer. Transformation is any
        /// ITransformation; DisplayTransformationClass further down implements that interface and
        /// can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        /// <summary>
        /// pUnk is marshaled as a bare IUnknown, so any COM-visible object can be passed to
        /// Applies, CanApply and Apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The result comes back as an untyped IUnknown; the caller casts it to whatever interface
        /// it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern  object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  ISelectionTracker GetMoveVerticesSelectionTracker();
        
        /// <summary>
        /// The class identifier is written to the out Guid. No managed Guid needs to be supplied
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void IsDirty();
        
        /// <summary>
        /// Load and Save follow the IPersistStream contract, so Load reads the stream layout that
        /// Save writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a C-style flag: nonzero clears the object's dirty state after writing,
        /// and zero leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports through the out struct an upper bound, in bytes, on what Save would write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Returns the copy typed as IClone; casting it to DisplacementLinkElement or another
        /// listed interface gives access to the rest of its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    ///   A wrapper class for CoClass DisplayTransformation .
    /// </summary>
    [GuidAttribute("EB16E596-B4F7-11D0-865F-0000F8751720")]
    [ComSourceInterfacesAttribute("miraVan.ITransformEvents\0\0")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DisplayTransformationClass : DisplayTransformation, IDisplayTransformation, ITransformEvents_Event, IDisplayTransformationAdmin, IRasterOutputSettings, IOutputRasterSettings, ITransformation, IConnectionPointContainer, IDelayEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Only this variant marks its input buffer [In], so marshaling treats it as read-only. The
        /// other point and measure variants leave that attribute off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// DeviceFrame appears as a pair of SpecialName accessor methods instead of a property
        /// declaration. The setter passes the rectangle by ref with [In], so the caller's struct is
        /// read and not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern  void set_DeviceFrame([In()] ref tagRECT Bounds);
        
        /// <summary>
        /// tagRECT is a struct returned by value, so editing the result changes only the caller's
        /// copy. The frame changes only once the edited rectangle is passed to set_DeviceFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern  tagRECT get_DeviceFrame();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformRect([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope mapRect, [In()] ref tagRECT devRect, [In()] int options);
        
        /// <summary>
        /// Uses the same first-element-by-ref convention as the Transform methods for both the
        /// WKSPoint and tagPOINT buffers, with numPoints giving the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TransformCoords([In()] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint mapPoints, [In()] ref tagPOINT devPoints, [In()] int numPoints, [In()] int options);
        
        /// <summary>
        /// The device side is two ints and the map side is an IPoint. FromMapPoint takes the other
        /// direction and returns its ints through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  IPoint ToMapPoint([In()] int X, [In()] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void FromMapPoint([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mapPoint, out int X, out int Y);
        
        /// <summary>
        /// ToPoints and FromPoints are a matching pair that take a double and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  double ToPoints([In()] double mapDistance);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  double FromPoints([In()] double pointDistance);
        
        /// <summary>
        /// These explicit ITransformation members have the same signatures as the public methods
        /// above. A call through an ITransformation reference binds here, while a call on a
        /// DisplayTransformationClass reference binds to the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// ComSourceInterfaces on this class names ITransformEvents, exposed as
        /// ITransformEvents_Event. The runtime hooks up those .NET events through these two
        /// IConnectionPointContainer methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid passes by ref with [In], so the Guid is read and not written back. The matching
        /// connection point comes back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
    
    /// <summary>
    ///   A wrapper class for CoClass DistanceConverter .
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    [GuidAttribute("8416E336-A7DF-45D9-9AD4-7E5D1B5EA92A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DistanceConverterClass : DistanceConverter, IDistanceConverter {
        
        /// <summary>
        /// The value arrives as text marshaled as a BSTR and is returned as a double. pUnits is
        /// passed as an ISpatialReference interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  double GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string val, [In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference pUnits);
    }
    
    /// <summary>
    ///   A wrapper class for CoClass DllThreadManager .
    /// </summary>
    [GuidAttribute("057C74E0-FAF0-45CB-89E3-AF132BE1A2A7")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DllThreadManagerClass : DllThreadManager, IDllThreadManager {
        
        /// <summary>
        /// Unlike the other wrapper classes here, this one carries no TypeLibType attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void OnShutdown();
    }
    
    /// <summary>
    ///   A wrapper class for CoClass DmsLabelPropertyPage .
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AD1F2DC0-A2BC-11D2-AAE1-000000000000")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DmsLabelPropertyPageClass : DmsLabelPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// Under the OLE property page protocol, the frame calls SetPageSite first and hands over
        /// the objects through SetObjects before calling Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// hWndParent crosses as the wireHWND alias of a remotable handle passed by ref. bModal is
        /// a C-style flag where nonzero means modal. This overload coexists with the parameterless
        /// Activate below because the parameter lists differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// Three listed interfaces declare a parameterless Deactivate. This public one serves calls
        /// on the class reference, and the IComPropertyPage2 and IComPropertyPage versions are
        /// explicit further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Deactivate();
        
        /// <summary>
        /// The page description is returned through an out struct, so no initialized
        /// tagPROPPAGEINFO has to be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is passed alongside the IUnknown-marshaled object argument. A second SetObjects
        /// overload further down takes an ISet instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// The uint nCmdShow overload stands apart from the parameterless Show declared further
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Move([In()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void IsPageDirty();
        
        /// <summary>
        /// IComPropertyPage2 and IComPropertyPage each get explicit Apply and Cancel members
        /// further down, so a call on the class reference binds to this public Apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Apply();
        
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated wide string (LPWStr), not as a BSTR like
        /// the other strings here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct goes by ref with [In], so the caller's tagMSG is read but not written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        /// <summary>
        /// unkArray is a VARIANT, so it can carry an array of objects. The overload further down
        /// takes an ISet instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result are VARIANTs, so either may hold a value or an
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern  object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// GetHelpFile and GetHelpId are both keyed by controlID. The file name comes back as a
        /// BSTR and the id as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Cancel();
        
        /// <summary>
        /// The result carries the OLE_HANDLE alias as a plain int. This parameterless overload
        /// differs from the tagRECT one, so both stay public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern  int Activate();
        
        /// <summary>
        /// Explicit, so this is reached only through an IComPropertyPage2 reference. A
        /// class-reference Deactivate call goes to the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Takes the objects as an ISet interface pointer instead of a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// QueryCancel has no counterpart among the explicit IComPropertyPage members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool QueryCancel();
        
        /// <summary>
        /// IComPropertyPage gets explicit versions of Activate, Deactivate, Applies, SetObjects,
        /// Show, Hide, Apply and Cancel, eight in all. Code holding an IComPropertyPage reference
        /// binds to these rather than to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        
        /// <summary>
        /// As with the other explicit members, a Cancel call on the class reference goes to the
        /// public Cancel, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }
}
