/*
 * Declares managed views of COM interfaces so that .NET code can call graph editing, graphic
 * snapping, graphics container, selection, layer, graticule, gray color and grid label objects
 * implemented natively. Each interface is ComImport with a fixed IID and an IUnknown-only layout.
 * The runtime therefore turns every call into a vtable call whose slot follows declaration order
 * after the three IUnknown slots. MarshalAs hints turn strings into BSTRs, object parameters into
 * VARIANTs and typed references into interface pointers. The interfaces pass each other around:
 * LocateElements returns IEnumElement sequences that the ordering and selection methods accept,
 * and a graticule's GenerateGraphics takes an IGraphicsContainer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed implementation exists. Casting a runtime callable wrapper to this
    /// type makes the runtime QueryInterface for the GUID below, so that value must equal the
    /// native IID or the cast fails. TypeLibType 256 is the OLE-automation flag. InterfaceType 1
    /// means IUnknown-based, with no IDispatch slots before the methods.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("436A48BC-56F6-11D1-AE55-0000F80372B4")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraph
    {
        
        /// <summary>
        /// Slots count from 3, after QueryInterface, AddRef and Release. Add is slot 3,
        /// AddFeatureClass 4, DeleteSet 5, and so on to TransformSet at 10. Inserting, removing or
        /// reordering any declaration would send every later call to the wrong native function.
        /// TypeLibFunc 64 only marks the method hidden in the type library.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IFeature NewFeature);
        
        /// <summary>
        /// None of these methods is marked PreserveSig. A failing HRESULT therefore surfaces as an
        /// exception instead of a return code, and this holds for every method in the file. Both
        /// strings travel as BSTRs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddFeatureClass([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, [In, MarshalAs(UnmanagedType.BStr)] string EnabledFieldName, [In] esriNetworkClassAncillaryRole role, [In, MarshalAs(UnmanagedType.BStr)] string ancillaryRoleFieldName);
        
        /// <summary>
        /// The set is handed to the native side as an interface pointer to the caller's own COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet featuresToDelete);
        
        /// <summary>
        /// Flagged hidden like Add. Without PreserveSig, the native method's trailing out pointer
        /// becomes the C# return value, wrapped for the caller in a runtime callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDisplayFeedback GetDisplayFeedback([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// The int and both bool flags go by value and graphName as a BSTR. Being void, Init can
        /// report failure only through an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] IFeatureDataset Dataset, [In] int graphID, [In, MarshalAs(UnmanagedType.BStr)] string graphName, [In] bool BuildNormalizedTables, [In] bool createGraph);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature Merge([In, MarshalAs(UnmanagedType.Interface)] IEnumFeature mergingFeatures);
        
        /// <summary>
        /// The second argument is typed IGeometry although it is named Point, so any geometry
        /// object is accepted at the managed level.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet Split([In, MarshalAs(UnmanagedType.Interface)] IEdgeFeature splittingEdge, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        
        /// <summary>
        /// esriTransformType crosses as its underlying integer. The parameter name tranformation
        /// has no effect on the call, because vtable calls bind by slot and not by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransformSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In] esriTransformType Type, [In, MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D tranformation);
    }
    
    /// <summary>
    /// IGraphicSnapEnvironment's AddSnapAgent and DeleteSnapAgent take objects of this interface.
    /// The slot order Name, SnapX, SnapY must stay as declared.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("56FD87F5-DDCE-11D1-8778-0000F8751720")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicSnap
    {
        
        /// <summary>
        /// The Name getter takes slot 3 because a property accessor sits where the property is
        /// declared, which puts SnapX at 4 and SnapY at 5. The DispId serves only late-bound
        /// dispatch and does not move the slot.
        /// </summary>
        [DispIdAttribute(1610678272)]
        string Name
        {
            // The returned BSTR is converted to a managed string and released by the marshaler.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The bool result uses the COM default marshaling for Boolean, VARIANT_BOOL. Tolerance is
        /// a double passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SnapX([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SnapY([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
    }
    
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("56FD87F6-DDCE-11D1-8778-0000F8751720")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicSnapEnvironment
    {
        
        /// <summary>
        /// The method is void and takes Shape by interface pointer, so any adjustment can only show
        /// up as a change to the passed object itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SnapShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearSnapAgents();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddSnapAgent([In, MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteSnapAgent([In, MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);
    }
    
    /// <summary>
    /// Next takes no argument. Whatever position it advances is therefore kept by the native object
    /// between calls, and Next and Reset must be called on the same instance to interact.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("D09411D1-4BB4-11D1-B6CC-080009B996CC")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicsContainer
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement Next();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// zorder is a plain int. AddElements below takes the same int for a whole collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element, [In] int zorder);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddElements([In, MarshalAs(UnmanagedType.Interface)] IElementCollection Elements, [In] int zorder);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteAllElements();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MoveElementToGroup([In, MarshalAs(UnmanagedType.Interface)] IElement Element, [In, MarshalAs(UnmanagedType.Interface)] IGroupElement Group);
        
        /// <summary>
        /// The group comes before the element here, the reverse of MoveElementToGroup, and a zorder
        /// follows. Argument order at call sites must match each declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MoveElementFromGroup([In, MarshalAs(UnmanagedType.Interface)] IGroupElement Group, [In, MarshalAs(UnmanagedType.Interface)] IElement Element, [In] int zorder);
        
        /// <summary>
        /// Both locate methods return IEnumElement, the same type that BringToFront, the other
        /// ordering methods and IGraphicsContainerSelect.SelectElements accept.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumElement LocateElements([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Tolerance);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumElement LocateElementsByEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Any value
        /// convertible to a VARIANT can be passed, including a COM object, which travels as
        /// VT_UNKNOWN or VT_DISPATCH.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrameElement FindFrame([In, MarshalAs(UnmanagedType.Struct)] object frameObject);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// The order comes back as a VARIANT boxed in object. PutElementOrder takes an object
        /// marshaled the same way, so the value can be handed back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetElementOrder([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PutElementOrder([In, MarshalAs(UnmanagedType.Struct)] object order);
        
        /// <summary>
        /// All four ordering methods share one signature, so a swapped name at a call site still
        /// compiles. Their slots follow this declared order: BringToFront, SendToBack,
        /// SendBackward, BringForward.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BringToFront([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SendToBack([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SendBackward([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BringForward([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
    }
    
    /// <summary>
    /// Each of the five delegates after this interface takes the same parameters as one of its
    /// methods, for managed subscribers.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("8694707C-D4E2-4F77-A02F-D36397A8534D")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicsContainerEvents
    {
        
        /// <summary>
        /// Event parameters carry no In attribute, but an interface pointer passed by value still
        /// only travels toward the implementer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ElementAdded([MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ElementsAdded([MarshalAs(UnmanagedType.Interface)] IElementCollection Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ElementDeleted([MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AllElementsDeleted();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ElementUpdated([MarshalAs(UnmanagedType.Interface)] IElement Element);
    }
    
    /// <summary>
    /// TypeLibTypeAttribute value 16 marks these delegates as hidden. ComVisible(false) keeps them
    /// out of any exported type library, since only managed subscribers use them.
    /// </summary>
    // [TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisibleAttribute(false)]
    public delegate void IGraphicsContainerEvents_AllElementsDeletedEventHandler();
    
    // [TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisibleAttribute(false)]
    public delegate void IGraphicsContainerEvents_ElementAddedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement Element);
    
    // [TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisibleAttribute(false)]
    public delegate void IGraphicsContainerEvents_ElementDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement Element);
    
    // [TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisibleAttribute(false)]
    public delegate void IGraphicsContainerEvents_ElementUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IElement Element);
    
    // [TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisibleAttribute(false)]
    public delegate void IGraphicsContainerEvents_ElementsAddedEventHandler([MarshalAs(UnmanagedType.Interface)] IElementCollection Elements);
    
    /// <summary>
    /// Selection methods come as single, enumerated and all variants. Their slot order, from
    /// SelectElement at 3 to ElementSelected at 11, must stay as declared.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("D09411D2-4BB4-11D1-B6CC-080009B996CC")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicsContainerSelect
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectElements([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectAllElements();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnselectElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnselectElements([In, MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnselectAllElements();
        
        /// <summary>
        /// Index is passed straight through. Its valid range is decided by the native selection and
        /// is not checked on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement SelectedElement([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionTracker SelectionTracker([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ElementSelected([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
    }
    
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("34B2EF81-F4AC-11D1-A245-080009B6F22B")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraphicsLayer
    {
        
        /// <summary>
        /// Activate takes the screen display as an interface pointer, while Deactivate takes no
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Activate([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay containerScreen);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Deactivate();
    }
    
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("03762C8C-F4D0-11D1-ADE8-080009EC732A")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGraticule : IMapGrid
    {
        
        /// <summary>
        /// Each Query method returns four bools through out parameters in the order left, top,
        /// right, bottom, the same order the matching Set method takes them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// The grid takes both the map frame and the IGraphicsContainer as interface pointers.
        /// Being void, it can return graphics only by acting on those objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        
        /// <summary>
        /// hDC is a 32-bit int tagged with the OLE_HANDLE alias. PixelBounds is passed by reference
        /// with In, so the native side receives a pointer to the caller's tagRECT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// This AddElement takes a label string, a double location, an IsLatitude flag and a text
        /// symbol. RemoveElement identifies the entry by that same label string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddElement([In, MarshalAs(UnmanagedType.BStr)] string Label, [In] double Location, [In] bool IsLatitude, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol LabelSymbol);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveElement([In, MarshalAs(UnmanagedType.BStr)] string Label);
    }
    
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("20CD40B4-8F3D-11D0-8590-0800091A2A72")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGrayColor : IColor
    {
        
        /// <summary>
        /// SetCIELAB takes l, a and b by value, and GetCIELAB hands the same three doubles back
        /// through out parameters in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCIELAB([In] double l, [In] double a, [In] double b);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCIELAB(out double l, out double a, out double b);
    }
    
    [ComImport]
    [TypeLibTypeAttribute(((short)(256)))]
    [GuidAttribute("CE41C501-9DF9-11D2-AADE-000000000000")]
    [InterfaceTypeAttribute(((short)(1)))]
    public interface IGridLabel
    {
        
        /// <summary>
        /// C# cannot declare a property with an argument, so the indexed LabelAlignment accessors
        /// are declared as get_ and set_ methods with SpecialName. Callers invoke them as plain
        /// methods and pass the axis each time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_LabelAlignment([In] esriGridAxisEnum axis);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_LabelAlignment([In] esriGridAxisEnum axis, [In] bool Horizontal);
        
        /// <summary>
        /// Extent has no In flag and the method is void. Any extent the native side computes
        /// reaches the caller only as changes to the envelope object the caller supplies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// As in PrepareForOutput, the device context is a 32-bit OLE_HANDLE int and the rectangle
        /// is passed by pointer as an In ref tagRECT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
    }
}
