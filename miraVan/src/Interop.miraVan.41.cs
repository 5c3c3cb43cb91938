/*
 * Declares COM interfaces so that managed code can call native objects through their vtables. Each
 * interface is imported by its Guid, and every member is an InternalCall stub whose body the
 * runtime supplies by forwarding the call to the matching native slot. The interfaces cover a grid
 * label's secondary font and colour, a modeless attributes window, an edge-editing task, a
 * three-parameter Molodensky transformation, monitor colour points, a cursor setter and a set of
 * display feedbacks. The feedbacks take a starting shape and later points, and several of them
 * return a result from Stop. All state lives in the native object behind each reference; nothing
 * is held on the managed side.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is IUnknown-based, so the runtime reaches each member by position rather than
    /// by name. The get and set accessors below fill consecutive vtable slots in declaration order,
    /// and reordering or inserting members would send calls to the wrong native function.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F3B2FCE0-2F21-42DE-AF4F-10B4C99579C3")]
    [ComImport()]
    public interface IMixedFontGridLabel2 {
        
        /// <summary>
        /// The short maps to a 16-bit native integer, so only values from -32768 to 32767 can be
        /// passed.
        /// </summary>
        [DispId(1610678272)]
        short NumGroupedDigits {
            // The runtime generates this body. Because signatures are not preserved, a failing
            // HRESULT from the native getter is thrown as an exception instead of being returned.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The In mark means the value only travels to the native side; nothing is copied back
            // after the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName keeps the type library's alias so tools can map the type back. The managed
        /// type is the same IFontDisp either way.
        /// </summary>
        [DispId(1610678274)]
        [ComAliasName("StdType.IFontDisp")]
        StdType.IFontDisp SecondaryFont {
            // The font comes back as an interface pointer wrapped in a runtime callable wrapper,
            // and a null pointer arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("StdType.IFontDisp")]
            get;
            // The setter hands over an interface pointer to the caller's font object, not a copy
            // of its settings.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("StdType.IFontDisp")]
            set;
        }
        
        /// <summary>
        /// The colour is exchanged as an interface pointer in both directions, using the same
        /// marshaling as the font above.
        /// </summary>
        [DispId(1610678276)]
        IColor SecondaryColor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Both members take or return nothing beyond a window handle, so every result of these calls
    /// lives in the native object.
    /// </summary>
    [ComImport()]
    [Guid("4393F3FD-1AFC-11D4-9FEE-00C04F6BC78E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModelessQueryAttributes {
        
        /// <summary>
        /// parentHWnd crosses as a 32-bit int through the OLE_HANDLE alias. A handle held in an
        /// IntPtr must be converted with ToInt32, which throws OverflowException on a 64-bit
        /// process when the value does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// Refresh has no arguments, and any native failure surfaces as an exception built from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// GetHandles returns the handle points, Start takes one point and Stop returns the resulting
    /// dimension shape.
    /// </summary>
    [Guid("F278B3A2-0F2C-11D4-80D7-00C04F601565")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IModifyDimensionFeedback {
        
        /// <summary>
        /// The points come back as one IPointCollection interface rather than an array, so callers
        /// read them through that collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointCollection GetHandles();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint handle);
        
        /// <summary>
        /// The result is an interface pointer; a null native pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDimensionShape Stop();
    }

    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers. Because .NET does not lay
    /// out inherited interface members inside a derived COM vtable, every member this interface
    /// exposes through its vtable is declared here in slot order.
    /// </summary>
    [Guid("DC895DFB-9FAD-4DAC-AC1D-84B4939A8203")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModifyEdgeTask : IEditTask {
        
        /// <summary>
        /// Name is read-only; the runtime converts the returned BSTR to a string and frees the
        /// native BSTR.
        /// </summary>
        [DispId(1610678272)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Activate receives the editor and the previously active task as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate([In()] [MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In()] [MarshalAs(UnmanagedType.Interface)] IEditTask oldTask);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deactivate();

        /// <summary>
        /// OnFinishSketch and OnDeleteSketch take no arguments, so any state they act on must
        /// already be held by the native task.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFinishSketch();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeleteSketch();
    }

    /// <summary>
    /// The transform methods below come in four type combinations each, and their order fixes their
    /// vtable slots ahead of Name and the spatial-reference and parameter methods.
    /// </summary>
    [Guid("0CDF92B3-C2A0-11D2-BD08-0000F875BCCE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IMolodenskyTransformation : IGeoTransformation {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        /// <summary>
        /// Doubles are read and ints written, so fractional parts cannot come back through this
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        /// <summary>
        /// Ints are read and doubles written; this is the reverse of the FI form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        /// <summary>
        /// Both buffers are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// The points versions follow the same suffix rule as the measures versions, with cPoints
        /// as the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// inPoints carries an In mark here, unlike its siblings. For blittable double and int the
        /// referenced element's address is passed directly either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Name can be both read and written. The setter turns the string into a newly allocated
        /// BSTR for the duration of the call.
        /// </summary>
        [DispId(1610743808)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both spatial references come back through out parameters as interface pointers, and
        /// either may arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        /// <summary>
        /// Interface parameters without an In mark are still passed inward only by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);

        /// <summary>
        /// The parameters are ref rather than out, so C# requires dx, dy and dz to be assigned
        /// before the call. The native side writes the three values through their addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetParameters(ref double dx, ref double dy, ref double dz);

        /// <summary>
        /// The three shifts are passed by value in the order dx, dy, dz.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutParameters(double dx, double dy, double dz);
    }

    /// <summary>
    /// Each colour point is an X,Y pair of doubles, set through one method and read back through
    /// its paired getter.
    /// </summary>
    [Guid("9DB25FDF-3C75-11D2-AAF6-00C04FA334B3")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMonitorSettings {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWhitePoint([In()] double X, [In()] double Y);
        
        /// <summary>
        /// The getters use out, so the caller's variables need no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWhitePoint(out double X, out double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRedPoint([In()] double X, [In()] double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRedPoint(out double X, out double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGreenPoint([In()] double X, [In()] double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetGreenPoint(out double X, out double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBluePoint([In()] double X, [In()] double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBluePoint(out double X, out double Y);
    }

    [Guid("F91752EF-3339-482F-AD92-4B752C98E744")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMouseCursor {
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT built from the boxed value.
        /// For example, an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCursor([In()] [MarshalAs(UnmanagedType.Struct)] object cursorID);
    }

    /// <summary>
    /// Start takes the anchor point, reference scale, cursor point, offset, a constraint and a
    /// flag. FollowShape supplies a geometry for the text to follow, and Stop returns the resulting
    /// geometry.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("4516B1D1-F799-4902-A4DD-1CBAE5035BE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveCurvedTextFeedback : IDisplayFeedback {
        
        /// <summary>
        /// hDC is a device-context handle passed as a 32-bit int through the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>
        /// ReferenceScale is passed again here, separately from Start, as a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FollowShape([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry featureGeometry, [In()] double ReferenceScale);

        /// <summary>
        /// Under COM interop, bool marshals by default as a 2-byte VARIANT_BOOL. The
        /// esriMoveTextConstraints value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint FromPoint, [In()] double ReferenceScale, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint cursorPoint, [In()] double Offset, [In()] [ComAliasName("miraVan.esriMoveTextConstraints")] esriMoveTextConstraints Constraint, [In()] bool flipped);

        /// <summary>
        /// The geometry is returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Stop();
    }

    /// <summary>
    /// Start takes the envelope and the point it is grabbed at, and Stop returns an IEnvelope.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [Guid("9BF56F81-4F36-11D1-B6CD-080009B996CC")]
    public interface IMoveEnvelopeFeedback : IDisplayFeedback {
        
        /// <summary>
        /// The hDC handle is a 32-bit int, as in the other feedbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope Stop();
    }

    /// <summary>
    /// There is no Stop here; the shapes to move are supplied with AddGeometry and discarded with
    /// ClearGeometry.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("521B9DF3-0166-11D2-A254-080009B6F22B")]
    public interface IMoveGeometryFeedback : IDisplayFeedback {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Start takes only an anchor point, because the geometries come separately through
        /// AddGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Anchor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddGeometry([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        /// <summary>
        /// ClearGeometry takes no arguments and empties what AddGeometry supplied on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearGeometry();
    }

    /// <summary>
    /// The image is neither passed in nor returned by any member here; Start takes only an anchor
    /// and ClearImage discards the image.
    /// </summary>
    [Guid("8C25C471-2030-11D2-A28C-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IMoveImageFeedback : IDisplayFeedback {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Anchor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearImage();
    }

    /// <summary>
    /// The slot order mixes properties and methods, so Display_2 and Bounds sit after Start and
    /// before ClearImage in the vtable.
    /// </summary>
    [Guid("781E1C4C-1BFD-44DE-B524-024437710FAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IMoveImageFeedback2 : IDisplayFeedback {

        /// <summary>
        /// Symbol is read and written as an interface pointer.
        /// </summary>
        [DispId(1610678272)]
        ISymbol Symbol {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Display has only a setter, taking an IScreenDisplay. Reading a display goes through the
        /// separate Display_2 member, which returns IDisplay.
        /// </summary>
        [DispId(1610678274)]
        IScreenDisplay Display {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Anchor);

        /// <summary>
        /// Display_2 is get-only and occupies its own slot after Start.
        /// </summary>
        [DispId(1610743809)]
        IDisplay Display_2 {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Bounds is write-only, so the envelope cannot be read back through this interface.
        /// </summary>
        [DispId(1610743810)]
        IEnvelope Bounds {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearImage();
    }

    /// <summary>
    /// Start takes the polyline and a point, and Stop returns an IPolyline.
    /// </summary>
    [Guid("7A8276C7-5483-11D1-B6CF-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoveLineFeedback : IDisplayFeedback {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPolyline Polyline, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPolyline Stop();
    }

    /// <summary>
    /// Start takes two points, the point being moved and the click point, and Stop returns a single
    /// IPoint.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("3C70BADA-2429-11D3-9F36-00C04F6BDD7F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMovePointFeedback : IDisplayFeedback {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint clickPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint Stop();
    }

    /// <summary>
    /// Start takes the polygon and a point, and Stop returns an IPolygon as an interface pointer.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    [Guid("7A8276C9-5483-11D1-B6CF-080009B996CC")]
    public interface IMovePolygonFeedback : IDisplayFeedback {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Polygon, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPolygon Stop();
    }
}
