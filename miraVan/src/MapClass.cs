/*
 * Exposes a COM map object to .NET so that managed code can build, draw, select on, persist and
 * manage a map through one reference. Every member is extern and the runtime dispatches it to the
 * wrapped COM instance, so no state is kept on the managed side. Layers, surrounds, graphics,
 * selections, tables and bookmarks all live in that COM object. Several operations appear twice,
 * once as a public member and once as an explicit interface member, and each is bound to its own
 * interface. Outgoing notifications travel through the connection-point members and the two event
 * interfaces named in the attributes.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport makes the runtime create the instance from the COM class registered under the Guid
    /// below instead of running managed constructor code. Without it, the extern members would have
    /// nothing to dispatch to.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("miraVan.IActiveViewEvents\0miraVan.IMapEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E6BDAA76-4D35-11D0-98BE-00805F7CED21")]
    public class MapClass : Map, IMap, IActiveViewEvents_Event, IBasicMap, IMapBarriers, IActiveView, IViewManager, IGraphicsContainer, IGraphicsContainerSelect, IConnectionPointContainer, IPersistStream, IPersist, IMapBookmarks, ISelectionEvents, IDisplayEvents, ITransformEvents, ITableCollection, IStandaloneTableCollection, IDisplayAdmin, IMapAdmin, IMapAdmin2, IRelationshipClassCollection, IMapGeographicTransformations, IMapEvents_Event
    {
        /// <summary>
        /// SpecialName marks get_Layers as the accessor of a parameterized property, so C# callers
        /// invoke it as a method. Both parameters are Optional and may be left out. The UID crosses
        /// as a COM interface pointer and recursive as a bool; any filtering they control happens
        /// in the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern IEnumLayer get_Layers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID UID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool recursive);
        
        /// <summary>
        /// The index is forwarded as a plain int with no managed-side range check. An out-of-range
        /// value is handled, or rejected, by the COM object, and callers see that as a COM
        /// exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern IMapSurround get_MapSurround([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// A call on a MapClass reference reaches this public AddLayer. A call through an IBasicMap
        /// reference reaches the explicit member further down instead, even though both take one
        /// ILayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer);
        
        /// <summary>
        /// The layers arrive as an IEnumLayer, so the COM object walks the enumerator itself.
        /// autoArrange is forwarded unchanged as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLayers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumLayer Layers, [System.Runtime.InteropServices.In] bool autoArrange);
        
        /// <summary>
        /// DeleteLayer takes the layer object itself rather than an index, so the caller must hold
        /// the same ILayer reference that the map holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer);
        
        /// <summary>
        /// toIndex is a plain int that the COM object interprets as the target position. No
        /// managed-side validation is done, so out-of-range values surface only as COM errors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer, [System.Runtime.InteropServices.In] int toIndex);
        
        /// <summary>
        /// ClearLayers takes no arguments and acts on the layer collection held inside the COM
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearLayers();
        
        /// <summary>
        /// CLSID is a UID naming the surround class to create. optionalStyle is marked In but not
        /// Optional, so C# callers must still pass something, null included.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IMapSurround CreateMapSurround([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID CLSID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapSurround optionalStyle);
        
        /// <summary>
        /// AddMapSurround and DeleteMapSurround both take the IMapSurround object itself. A
        /// surround from CreateMapSurround can be passed straight here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMapSurround([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapSurround MapSurround);
        
        /// <summary>
        /// Removal is by object reference, not by index, matching how AddMapSurround takes the
        /// surround.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMapSurround([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapSurround MapSurround);
        
        /// <summary>
        /// ClearMapSurrounds acts on the whole surround collection of the COM instance in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMapSurrounds();
        
        /// <summary>
        /// Both points cross as COM interface pointers and the distance comes back as a double
        /// computed by the COM object; the managed side adds no unit conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ComputeDistance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint p1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint p2);
        
        /// <summary>
        /// SelectFeature pairs a layer with a feature, so the caller supplies both rather than
        /// letting the map look up the owning layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature);
        
        /// <summary>
        /// This is the public ClearSelection. The explicit IBasicMap.ClearSelection below is
        /// reached only through an IBasicMap reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Shape, env and justOne are all forwarded unchanged. env arrives as an
        /// ISelectionEnvironment interface pointer, and justOne is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectByShape([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionEnvironment env, [System.Runtime.InteropServices.In] bool justOne);
        
        /// <summary>
        /// DelayEvents takes a single bool flag, which the COM object keeps as state between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([System.Runtime.InteropServices.In] bool delay);
        
        /// <summary>
        /// The page size is passed as width then height, both doubles, with inches carried only in
        /// the parameter names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSize([System.Runtime.InteropServices.In] double widthInches, [System.Runtime.InteropServices.In] double heightInches);
        
        /// <summary>
        /// Both values come back through out parameters, in the same order that SetPageSize takes
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageSize(out double widthInches, out double heightInches);
        
        /// <summary>
        /// pExtent carries no In attribute, but an interface parameter without ref or out is
        /// already passed in by default, so it marshals like the other In parameters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern IBarrierCollection get_Barriers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope pExtent);
        
        /// <summary>
        /// RecalcFullExtent takes no arguments and works from whatever layers the COM object
        /// currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecalcFullExtent();
        
        /// <summary>
        /// DelayDrawing takes a single bool, in the same shape as DelayEvents, and is forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelayDrawing([System.Runtime.InteropServices.In] bool delay);
        
        /// <summary>
        /// This explicit IBasicMap.Name is separate from the public Name at the end of the class.
        /// Which one runs depends on whether the caller holds an IBasicMap or a MapClass reference.
        /// </summary>
        extern string miraVan.IBasicMap.Name {
            // The getter returns a BSTR that the marshaler turns into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the managed string to COM as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Description is reachable only through an IBasicMap reference, and both accessors marshal
        /// as BSTR.
        /// </summary>
        extern string miraVan.IBasicMap.Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AreaOfInterest has only a setter here, so through IBasicMap it is write-only, and the
        /// envelope crosses as an interface pointer.
        /// </summary>
        extern IEnvelope miraVan.IBasicMap.AreaOfInterest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// LayerCount is read-only through IBasicMap. Together with the indexer below it lets
        /// callers walk the layers by position, from 0 to LayerCount minus 1 if the COM object
        /// indexes from zero.
        /// </summary>
        extern int miraVan.IBasicMap.LayerCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This explicit indexer is reachable only as ((IBasicMap)map)[i]. The int is forwarded
        /// unchecked, so range errors come back from COM.
        /// </summary>
        extern ILayer miraVan.IBasicMap.this[[System.Runtime.InteropServices.In] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpatialReference is both readable and writable through IBasicMap, and both accessors
        /// pass the interface pointer in the matching direction.
        /// </summary>
        extern ISpatialReference miraVan.IBasicMap.SpatialReference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is the IBasicMap copy of AddLayer. Its parameter is named pLayer, while the public
        /// one names it Layer, which matters only to named-argument calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.AddLayer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer pLayer);
        
        /// <summary>
        /// This is the IBasicMap copy of AddLayers, with the same enumerator and autoArrange pair
        /// as the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.AddLayers([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumLayer pLayers, [System.Runtime.InteropServices.In] bool autoArrange);
        
        /// <summary>
        /// This is the IBasicMap copy of DeleteLayer, reached only through an IBasicMap reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.DeleteLayer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer pLayer);
        
        /// <summary>
        /// This is the IBasicMap copy of ClearLayers, reached only through an IBasicMap reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.ClearLayers();
        
        /// <summary>
        /// BasicGraphicsLayer is read-only and returns an IGraphicsLayer, while ActiveGraphicsLayer
        /// below is typed as ILayer and can be set.
        /// </summary>
        extern IGraphicsLayer miraVan.IBasicMap.BasicGraphicsLayer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter pass the layer as an interface pointer in opposite directions, so
        /// whatever a caller sets is held by the COM object.
        /// </summary>
        extern ILayer miraVan.IBasicMap.ActiveGraphicsLayer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SelectionCount is read-only through IBasicMap. It returns a count from the COM object
        /// rather than one tracked in managed code.
        /// </summary>
        extern int miraVan.IBasicMap.SelectionCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the IBasicMap copy of ClearSelection, reached only through an IBasicMap
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.ClearSelection();
        
        /// <summary>
        /// FeatureSelection can be replaced as a whole through the setter, or read back as an
        /// ISelection.
        /// </summary>
        extern ISelection miraVan.IBasicMap.FeatureSelection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is the IBasicMap copy of SelectByShape, with the same shape, environment and
        /// justOne arguments as the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IBasicMap.SelectByShape([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Shape, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionEnvironment env, [System.Runtime.InteropServices.In] bool justOne);
        
        /// <summary>
        /// SpecialName makes this a parameterized property accessor called as a method. It returns
        /// a short, and data crosses as a raw IUnknown, so any COM object, or null, can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_ScreenCacheID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data);
        
        /// <summary>
        /// HitTestMap returns an IMap for a location. The returned reference may differ from this
        /// object, since the result is typed as the interface rather than as MapClass.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IMap HitTestMap([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Location);
        
        /// <summary>
        /// IsActive returns the activation state that Activate and Deactivate change on the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsActive();
        
        /// <summary>
        /// The window handle travels as a 32-bit int. ComAliasName only records its COM type name
        /// and does not change marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Deactivate takes no arguments and undoes the state set by Activate on the same COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// hDC is a device-context handle carried as an int. trackCancel is passed through, so the
        /// COM object can consult it while drawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// PixelBounds is passed by ref, so the struct goes by address. VisibleBounds and
        /// trackCancel are interface pointers, and dpi is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Output([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In] int dpi, [System.Runtime.InteropServices.In] ref tagRECT PixelBounds, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope VisibleBounds, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Refresh takes no arguments, unlike PartialRefresh below, which narrows the work by
        /// phase, data and envelope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// phase is an enum forwarded as its integer value, data is a raw IUnknown, and Envelope is
        /// an interface pointer. data and Envelope may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PartialRefresh([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope);
        
        /// <summary>
        /// Clear takes no arguments and acts on the COM object's own contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// PrinterChanged receives the new printer as an interface pointer for the COM object to
        /// react to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrinterChanged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrinter Printer);
        
        /// <summary>
        /// ContentsChanged takes no arguments and is forwarded as a bare notification to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();
        
        /// <summary>
        /// The message code and wParam are unsigned 32-bit values while lParam is signed, so
        /// callers must cast values that fall outside each range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMessage([System.Runtime.InteropServices.In] uint msg, [System.Runtime.InteropServices.In] uint wParam, [System.Runtime.InteropServices.In] int lParam);
        
        /// <summary>
        /// X and Y are doubles, and the menu identifier comes back as a UID through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetContextMenu([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out UID clsidMenu);
        
        /// <summary>
        /// Next and Reset take no position argument, so they work on a cursor held inside the COM
        /// object. That cursor is shared by every caller of this instance, and each call moves it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IElement Next();
        
        /// <summary>
        /// Reset puts the internal cursor used by Next back to its start position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// zorder is a plain int that the COM object uses to place the element. It is forwarded
        /// without managed-side checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.In] int zorder);
        
        /// <summary>
        /// AddElements takes a whole IElementCollection with one zorder for the batch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElementCollection Elements, [System.Runtime.InteropServices.In] int zorder);
        
        /// <summary>
        /// DeleteElement removes by object reference, so the caller needs the same IElement the
        /// container holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// DeleteAllElements takes no arguments and empties the graphics held by the COM instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllElements();
        
        /// <summary>
        /// Both the element and the target group cross as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementToGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGroupElement Group);
        
        /// <summary>
        /// MoveElementFromGroup takes the group first and then the element, the reverse of
        /// MoveElementToGroup, plus a zorder for where the element lands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementFromGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGroupElement Group, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.In] int zorder);
        
        /// <summary>
        /// Tolerance is a double applied around Point, and the matches come back as an
        /// IEnumElement.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement LocateElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point, [System.Runtime.InteropServices.In] double Tolerance);
        
        /// <summary>
        /// Matching is by envelope instead of point and tolerance, and the result is again an
        /// IEnumElement.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement LocateElementsByEnvelope([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope);
        
        /// <summary>
        /// frameObject marshals as a VARIANT (UnmanagedType.Struct), so any value that can be boxed
        /// into a VARIANT may be passed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFrameElement FindFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object frameObject);
        
        /// <summary>
        /// UpdateElement passes the element as an interface pointer for the COM object to act on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// The order comes back as a VARIANT unwrapped into object. Its shape is defined by the COM
        /// object, so callers should treat it as opaque.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetElementOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// PutElementOrder takes a VARIANT of the same declared form that GetElementOrder returns,
        /// so a value read there can be passed back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutElementOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object order);
        
        /// <summary>
        /// BringToFront, SendToBack, SendBackward and BringForward each take an IEnumElement naming
        /// the elements to move.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Like BringToFront, this takes the elements as an enumerator rather than a single
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Takes the same enumerator argument as its three siblings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendBackward([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Takes the same enumerator argument as its three siblings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BringForward([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// SelectElement adds one element to the graphics selection, which is separate from the
        /// feature selection cleared by ClearSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Takes many elements at once through an enumerator instead of a single element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// SelectAllElements takes no arguments and acts on every element the COM object holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllElements();
        
        /// <summary>
        /// UnselectElement is the single-element counterpart of UnselectElements and
        /// UnselectAllElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Takes its elements as an enumerator, like SelectElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// UnselectAllElements takes no arguments and acts on the whole graphics selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectAllElements();
        
        /// <summary>
        /// Index is forwarded unchecked, so a value outside the selected range is reported by COM.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IElement SelectedElement([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// SelectionTracker is looked up by the same int index form as SelectedElement.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISelectionTracker SelectionTracker([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// ElementSelected returns a bool for one element passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ElementSelected([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// EnumConnectionPoints hands back an enumerator over every connection point the object
        /// offers, including those for the event interfaces named in the class attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid is passed by ref as a Guid and the matching IConnectionPoint comes back through
        /// ppCP. A Guid the object does not support comes back as a COM error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.In] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// This GetClassID serves IPersistStream. The explicit IPersist.GetClassID further down is
        /// reached only through an IPersist reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the map from the given COM stream, starting at the stream's current position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int rather than a bool, so any nonzero value counts as true under COM
        /// BOOL rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        
        /// <summary>
        /// The size limit comes back as an unsigned 64-bit _ULARGE_INTEGER through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This is the IPersist copy of GetClassID. It returns the same kind of Guid through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// AddBookmark and RemoveBookmark both take the ISpatialBookmark object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddBookmark([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialBookmark bookmark);
        
        /// <summary>
        /// Removal is by object reference, matching AddBookmark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBookmark([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialBookmark bookmark);
        
        /// <summary>
        /// RemoveAllBookmarks takes no arguments and acts on every bookmark held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllBookmarks();
        
        /// <summary>
        /// SelectionChanged takes no arguments, so it only signals that something changed and
        /// carries no detail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        
        /// <summary>
        /// DisplayStarted and DisplayFinished each receive the IDisplay involved as their only
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayStarted([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// DisplayFinished takes the same single IDisplay argument as DisplayStarted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayFinished([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// erase and cacheID carry no In attribute, but being value parameters they still pass in
        /// only. rect may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayInvalidated([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope rect, bool erase, short cacheID);
        
        /// <summary>
        /// deltaX and deltaY are signed ints, so scrolling in either direction is expressed by
        /// their sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayScrolled([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In] int deltaX, [System.Runtime.InteropServices.In] int deltaY);
        
        /// <summary>
        /// BoundsUpdated and the transformation methods after it receive the sending
        /// IDisplayTransformation as their first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// sizeChanged is a plain bool passed alongside the sender.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        /// <summary>
        /// Has the same sender and sizeChanged pair as VisibleBoundsUpdated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        
        /// <summary>
        /// Takes only the sending transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// Takes only the sending transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// Takes only the sending transformation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplayTransformation sender);
        
        /// <summary>
        /// AddTable, RemoveTable and RemoveAllTables work on ITable. The standalone-table members
        /// below work on IStandaloneTable, a separate collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable Table);
        
        /// <summary>
        /// Removal is by object reference, matching AddTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable Table);
        
        /// <summary>
        /// RemoveAllTables empties the ITable collection only and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllTables();
        
        /// <summary>
        /// AddStandaloneTable adds an IStandaloneTable, not an ITable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddStandaloneTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStandaloneTable Table);
        
        /// <summary>
        /// Removal is by object reference, matching AddStandaloneTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveStandaloneTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStandaloneTable Table);
        
        /// <summary>
        /// RemoveAllStandaloneTables acts on the standalone collection only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllStandaloneTables();
        
        /// <summary>
        /// This public FireAfterDraw is the one reached through a MapClass reference. Its
        /// IMapAdmin2 copy further down is reached only through an IMapAdmin2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireAfterDraw([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// FireChangeVersion passes the old version first and then the new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireChangeVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVersion oldVersion, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVersion newVersion);
        
        /// <summary>
        /// FireChangeFeatureClass follows the same old-then-new argument order as
        /// FireChangeVersion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireChangeFeatureClass([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass oldClass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass newClass);
        
        /// <summary>
        /// ClipBounds has only a setter through IMapAdmin2. It takes an IGeometry, not just an
        /// envelope.
        /// </summary>
        extern IGeometry miraVan.IMapAdmin2.ClipBounds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is the IMapAdmin2 copy of FireAfterDraw, with the device context again carried as
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMapAdmin2.FireAfterDraw([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// This is the IMapAdmin2 copy of FireChangeVersion, with the same old-then-new order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMapAdmin2.FireChangeVersion([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVersion oldVersion, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVersion newVersion);
        
        /// <summary>
        /// This is the IMapAdmin2 copy of FireChangeFeatureClass, with the same old-then-new order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IMapAdmin2.FireChangeFeatureClass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass oldClass, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass newClass);
        
        /// <summary>
        /// FireChangeTable has a single public member taking the old table and then the new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FireChangeTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable oldTable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable newTable);
        
        /// <summary>
        /// CompleteRedrawNeeded returns a bool that callers can use to choose between Refresh and
        /// PartialRefresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CompleteRedrawNeeded();
        
        /// <summary>
        /// ForceGraphicSelectionDraw takes no arguments and acts on the COM object's own drawing
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceGraphicSelectionDraw();
        
        /// <summary>
        /// SuppressForegroundDraw takes no arguments and acts on the COM object's own drawing
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SuppressForegroundDraw();
        
        /// <summary>
        /// role is an enum with no MarshalAs, so it crosses as its underlying integer. The matches
        /// come back as an IEnumRelationshipClass.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumRelationshipClass FindRelationshipClasses([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectClass ObjectClass, [System.Runtime.InteropServices.In] esriRelRole role);

        /// <summary>
        /// This public Name is the one reached through a MapClass reference, while the explicit
        /// IBasicMap.Name above is used when the caller holds an IBasicMap.
        /// </summary>
        public virtual extern string Name
        {
            // MethodCodeType.Runtime together with InternalCall means the runtime supplies the
            // accessor, and the value is marshaled back as a BSTR string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter sends the string in as a BSTR to the same COM object the getter reads
            // from.
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }
}
