/*
 * Declares COM interfaces through which managed code calls native objects: feedback interfaces
 * that take points through Start, MoveTo and AddPoint and hand a geometry back from Stop, modal
 * dialogs that report through a bool or a returned object, conversion between doubles and strings,
 * a north arrow surround, and object classes with their container and change events, plus three
 * managed delegates matching those events. Each interface is ComImport over IUnknown, so a call is
 * routed by the member's vtable slot: IUnknown fills slots 0 to 2 and the declared members follow
 * in source order. Members marked new repeat inherited ones so that calls to them go through this
 * interface's own vtable, while any other inherited member is called through its base interface's
 * IID. No member sets PreserveSig, so a failing HRESULT surfaces as an exception and the native
 * retval becomes the managed return value.
 */
namespace miraVan {
    /// <summary>
    /// ComImport with a fixed GUID makes a cast of a runtime callable wrapper to this type issue a
    /// QueryInterface for that IID, which succeeds only if the native object supports it. The
    /// FOleAutomation flag declares that the members use only automation-compatible types, so the
    /// standard type-library marshaler can carry calls across apartments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("9BF56F82-4F36-11D1-B6CD-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewEnvelopeFeedback : IDisplayFeedback {
        /// <summary>
        /// Refresh, MoveTo, Start and Stop are redeclared with new so that they occupy this
        /// interface's own slots: Refresh 3, MoveTo 4, Start 5, Stop 6. Moving one declaration
        /// shifts every later slot, and the call then reaches a different native method with no
        /// compile error. The device-context handle crosses as a 32-bit int, as the OLE_HANDLE
        /// alias records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// MarshalAs Interface passes the point's native interface pointer as an in-parameter; a
        /// managed null goes across as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Start has the same parameter shape as MoveTo and sits in the neighbouring slot, so
        /// swapping the two declarations would still compile but would make each name call the
        /// other native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Without PreserveSig the runtime reads the native out-parameter into this return value
        /// and throws on a failing HRESULT, so a caller gets either an IEnvelope reference, which
        /// may be null, or an exception, never an error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IEnvelope Stop();
    }
    
    /// <summary>
    /// This interface has its own IID and does not derive from INewEnvelopeFeedback, so a cast
    /// between the two performs a separate QueryInterface that succeeds only if the object supports
    /// both. Its slots run get_Symbol 3, set_Symbol 4, set_Display 5, Refresh 6, MoveTo 7, Start 8,
    /// get_Constraint 9, set_Constraint 10, get_AspectRatio 11, set_AspectRatio 12 and Stop 13.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4E08B552-F52B-11D3-9315-00600802E603")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewEnvelopeFeedback2 : IDisplayFeedback {
        /// <summary>
        /// Symbol's getter and setter take two consecutive slots in the order declared, and one
        /// DispId covers both. Calls through this IUnknown interface are routed by slot, so the
        /// DispId serves only as metadata for late-bound tools.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new ISymbol Symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Only a setter is declared, so Display takes a single slot, and managed code cannot read
        /// the display back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        new IScreenDisplay Display {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// These three feedback members keep the same relative order as in INewEnvelopeFeedback,
        /// but their slot numbers differ because the property accessors come first: Refresh lands
        /// in slot 6 here against slot 3 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Constraint and AspectRatio carry no new, so they are this interface's own members and
        /// sit between Start and Stop in slots 9 to 12. ComAliasName only records the type-library
        /// alias, and the enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints"), System.Runtime.InteropServices.DispId(1610743809)]
        esriEnvelopeConstraints Constraint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
            set;
        }
        
        /// <summary>
        /// AspectRatio is a plain double in both directions, and [In] on the setter's value matches
        /// the default for a by-value parameter, so it does not change the marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        double AspectRatio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Stop is declared last, after the constraint accessors, so it sits in slot 13. Moving it
        /// up beside Start would renumber it and all four accessors. Its result is typed IGeometry,
        /// so a caller that needs a more specific interface must cast, which queries the returned
        /// object for that IID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IGeometry Stop();
    }

    /// <summary>
    /// A single-method interface whose DoModal occupies slot 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3A964D76-2AB1-11D4-A632-0008C711C8C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewGeoTransformationDialog {
        /// <summary>
        /// Both coordinate systems go in as interface pointers, and the IGeoTransformation comes
        /// back through the native retval. A failing HRESULT throws instead of returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoTransformation DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeographicCoordinateSystem pSourceGCS, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeographicCoordinateSystem pTargetGCS);
    }
    
    /// <summary>
    /// This interface follows the same pattern as INewEnvelopeFeedback with one extra member:
    /// Refresh 3, MoveTo 4, Start 5, AddPoint 6, Stop 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("861A7B31-516D-11D1-B6CE-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewLineFeedback : IDisplayFeedback {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// AddPoint has no new, so it belongs to this interface alone. Its position between Start
        /// and Stop fixes Stop at slot 7 rather than 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Stop's declared type is IPolyline, so callers get the result without a cast, or an
        /// exception if the native call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IPolyline Stop();
    }
    
    /// <summary>
    /// Slots run Refresh 3, MoveTo 4, Start 5 and Stop 6, but Start and Stop differ in shape from
    /// the other feedback interfaces here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7A8276C1-5483-11D1-B6CF-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewMultiPointFeedback : IDisplayFeedback {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// This Start carries no new and takes a point collection and a point, both as in-pointers,
        /// so it is this interface's own two-parameter member in slot 5. A caller passing a single
        /// point would bind to a different member, if any.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPointCollection Points, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Stop returns void, so, unlike the other feedback interfaces in this namespace, no
        /// geometry comes back from it through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Stop();
    }
    
    /// <summary>
    /// This interface mirrors INewLineFeedback slot for slot, including AddPoint at slot 6, and
    /// differs only in Stop's declared type, IPolygon. Because the two have separate IIDs, an
    /// object cast from one to the other succeeds only if it implements both.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7A8276C5-5483-11D1-B6CF-080009B996CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewPolygonFeedback : IDisplayFeedback {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void MoveTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Start([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IPolygon Stop();
    }

    /// <summary>
    /// DoModal takes no arguments, and its bool result uses the default COM interop marshaling for
    /// bool, a 16-bit VARIANT_BOOL rather than a 32-bit BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("FB895243-121E-11D3-80BA-0080C7625171")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INewVersionDialog {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal();
    }
    
    /// <summary>
    /// NormalAware takes slots 3 and 4 for its getter and setter. NormalSimple takes only slot 5
    /// because it is read-only, and DropNormals takes slot 6. Both bools cross as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E433A194-CEB0-11D3-9F50-00C04F6BDF0D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INormalAware {
        [System.Runtime.InteropServices.DispId(1610678272)]
        bool NormalAware {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610678274)]
        bool NormalSimple {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropNormals();
    }
    
    /// <summary>
    /// The four IMapSurround members are redeclared first in slots 3 to 6, and Draw, this
    /// interface's own member, follows in slot 7. The parameterless Refresh here is unrelated to
    /// the feedback interfaces' Refresh(int) despite the shared name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7A3F91F1-B9E3-11D1-8756-0000F8751720")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INorthArrow : IMapSurround {
        /// <summary>
        /// newBounds has no direction attribute, so it defaults to in like oldBounds. The caller
        /// supplies the envelope object, and any result can appear only as changes to that object,
        /// since no new reference comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void QueryBounds([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope oldBounds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Changed is marshaled as an out VARIANT_BOOL and copied into the caller's variable after
        /// a successful call. On a failing HRESULT the exception is thrown instead, and the
        /// variable is not written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FitToBounds([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DelayEvents([System.Runtime.InteropServices.In] bool delay);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh();
        
        /// <summary>
        /// Draw takes the display, a cancel tracker and the bounds, all as in-pointers. Being
        /// declared after the redeclared members, it keeps slot 7, which callers built against this
        /// layout rely on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Bounds);
    }
    
    /// <summary>
    /// The title crosses as a BSTR built for the call, initialValue as a double and numDecs as a
    /// 32-bit int. The window handle travels in the 32-bit int that the OLE_HANDLE alias marks, and
    /// the bool result is a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("759F7B98-E07D-11D1-AA87-00C04FA374BD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INumberDialog {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In] double initialValue, [System.Runtime.InteropServices.In] int numDecs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
    
    /// <summary>
    /// The two methods go in opposite directions over the same object: ValueToString turns a double
    /// into a BSTR, which the runtime converts to a managed string and frees, and StringToValue
    /// takes the text as a BSTR and returns a double. A managed null string is passed as a null
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7E4F470D-8E54-11D2-AAD8-000000000000")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INumberFormat {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValueToString([System.Runtime.InteropServices.In] double Value);
                
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double StringToValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
    }
    
    /// <summary>
    /// DoModal takes only a window handle, as a 32-bit int under the OLE_HANDLE alias, and reports
    /// through a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("88002C09-939A-11D2-AE73-080009EC732A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INumberFormatDialog {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("5EF43B7E-3BC1-4B25-A5C0-08218C75BE06")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface INumberFormatOperations {
        /// <summary>
        /// Increment takes and returns a double by value. No step parameter exists, so the amount
        /// added is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Increment([System.Runtime.InteropServices.In] double Value);
    }

    /// <summary>
    /// Only Store and Delete are redeclared, in slots 3 and 4, so calls to them go through this
    /// IID. Any other member inherited from IRow is dispatched through IRow's own IID on the same
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("1AFCDB34-AC09-11D2-8A1E-006097AFF44E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObject : IRow {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Store();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
    }
    
    /// <summary>
    /// Every property here is get-only, so each member takes one slot: thirteen in all, from
    /// FindField in slot 3 to ExtensionProperties in slot 15. The four schema methods lack new and
    /// sit between Indexes and HasOID, and that interleaving of redeclared and own members has to
    /// stay as it is.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("1AFCDB31-AC09-11D2-8A1E-006097AFF44E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectClass : IClass {
        /// <summary>
        /// The name crosses as a BSTR, and the field position comes back as a 32-bit int through
        /// the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int FindField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispId(1610678273)]
        new IFields Fields {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678274)]
        new IIndexes Indexes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AddField, DeleteField, AddIndex and DeleteIndex each pass one field or index object as
        /// an in-pointer and return nothing. Failure reaches the caller only as an exception from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        [System.Runtime.InteropServices.DispId(1610678279)]
        new bool HasOID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678280)]
        new string OIDFieldName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CLSID and EXTCLSID both return UID objects through one getter slot each, slots 12 and
        /// 13.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678281)]
        new UID CLSID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678282)]
        new UID EXTCLSID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Extension is marshaled as a raw IUnknown into object, so the caller holds a wrapper with
        /// no interface type. Casting it to a specific interface performs a QueryInterface, which
        /// throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678283)]
        new object Extension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678284)]
        new IPropertySet ExtensionProperties {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F5625307-3565-4D1F-839E-3705E882DC48")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectClassContainer {
        /// <summary>
        /// IndexerName makes this indexer's getter get_ObjectClassByID in slot 3. C# gives every
        /// indexer of a type the same name, so the by-name lookup is declared as a SpecialName
        /// method, get_ObjectClassByName, in slot 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        [System.Runtime.CompilerServices.IndexerName("ObjectClassByID")]
        IObjectClass this[[System.Runtime.InteropServices.In] int ID] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IObjectClass get_ObjectClassByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ObjectClassCount takes slot 5 and ObjectClasses slot 6. Both are get-only, and the
        /// enumerator comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        int ObjectClassCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678275)]
        IEnumObjectClass ObjectClasses {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// An implementer of this interface is called by slot: OnCreate 3, OnDelete 4, OnChange 5, each
    /// receiving one IObject in-pointer. Reordering the declarations would route one notification
    /// to another method's code.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E53AFB0E-E6D4-11D2-9F29-00C04F6BC979")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectClassEvents {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDelete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
    }

    /// <summary>
    /// The hidden, COM-invisible delegates give managed event handlers the same single IObject
    /// parameter as the matching event method. The signatures must stay identical to
    /// IObjectClassEvents.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectClassEvents_OnChangeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
    
    /// <summary>
    /// The delegates are declared in a different order from the interface methods. This has no
    /// effect because delegates have no vtable, and each pairs with its event method only through
    /// the shared single IObject parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    // [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IObjectClassEvents_OnCreateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
    
    // [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectClassEvents_OnDeleteEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);

    /// <summary>
    /// A single method in slot 3 that returns a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("872E54F4-619F-11D3-9F7D-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectClassInfo {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBypassStoreMethod();
    }
    
    /// <summary>
    /// IObjectClassInfo2 does not derive from IObjectClassInfo. It repeats CanBypassStoreMethod as
    /// its own slot 3 and adds CanBypassEditSession in slot 4 under a separate IID, so code holding
    /// one must cast to reach the other, and the cast succeeds only if the object supports that
    /// IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2840C37D-0513-11D4-9FA7-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectClassInfo2 {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBypassStoreMethod();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBypassEditSession();
    }
}
