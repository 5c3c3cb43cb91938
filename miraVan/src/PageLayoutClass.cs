/*
 * Exposes a COM page-layout object to managed code as a runtime-callable wrapper. Constructing
 * PageLayoutClass creates the COM class named by its Guid. Every extern member marked InternalCall
 * has no managed body, so the runtime forwards each call to the matching method of the COM
 * interface that declares it. The class declares no fields, so all state reached through these
 * members lives in the COM object, including element order, selection, the element cursor, snap
 * agents, zoom and the dirty flag, and every interface view of the object shares it. Events of the
 * source interface reach managed handlers through the connection points this object exposes.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class PageLayoutClass which implements events of the default source interface IActiveViewEvents_Event.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DD94D76E-836D-11D0-87EC-080009EC732A")]
    [ComSourceInterfaces("miraVan.IActiveViewEvents\0\0")]
    public partial class PageLayoutClass : PageLayout, IPageLayout, IActiveViewEvents_Event, IPageLayout2, IActiveView, IViewManager, IGraphicsContainer, IGraphicsContainerSelect, IGraphicSnapEnvironment, IConnectionPointContainer, IPersistStream, IPersist, IPageEvents, ISelectionEvents, ITransformEvents, IDisplayAdmin
    {
        /// <summary>
        /// The public zoom and map-frame members have the same signatures as the explicit
        /// IPageLayout2 members further down. C# binds a call on a PageLayoutClass reference to
        /// these public ones and a call through an IPageLayout2 reference to the explicit ones, and
        /// both reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToWhole();

        /// <summary>
        /// percent is passed as a 32-bit integer, so a zoom set here is whole-number only, while
        /// IPageLayout2.ZoomPercent reads the zoom back as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToPercent([In] int percent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusNextMapFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocusPreviousMapFrame();

        /// <summary>
        /// Maps is marshalled as a COM interface pointer, so any managed object passed here must
        /// itself be exposed to COM as IMaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceMaps([In] [MarshalAs(UnmanagedType.Interface)] IMaps Maps);

        /// <summary>
        /// Page and the other IPageLayout2 properties are explicit implementations, so they can be
        /// read only through an IPageLayout2 reference, not directly on the class.
        /// </summary>
        extern IPage IPageLayout2.Page
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IRulerSettings IPageLayout2.RulerSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ISnapGrid IPageLayout2.SnapGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ISnapGuides IPageLayout2.HorizontalSnapGuides
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ISnapGuides IPageLayout2.VerticalSnapGuides
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ZoomPercent has only a getter, so zoom changes go through ZoomToPercent, ZoomToWidth or
        /// ZoomToWhole.
        /// </summary>
        extern double IPageLayout2.ZoomPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AlignToMargins is the only IPageLayout2 property here with a setter, and [param: In]
        /// marks the new value as passed into the COM object only.
        /// </summary>
        extern bool IPageLayout2.AlignToMargins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.ZoomToWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.ZoomToWhole();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.ZoomToPercent([In] int percent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.FocusNextMapFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.FocusPreviousMapFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPageLayout2.ReplaceMaps([In] [MarshalAs(UnmanagedType.Interface)] IMaps Maps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearContent();

        /// <summary>
        /// The accessor-style name is exposed as an ordinary method that takes phase and data. data
        /// is marshalled as IUnknown, so any COM-visible object, or null as a null pointer, can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ScreenCacheID([In] [ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In] [MarshalAs(UnmanagedType.IUnknown)] object data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMap HitTestMap([In] [MarshalAs(UnmanagedType.Interface)] IPoint Location);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsActive();

        /// <summary>
        /// hWnd is a window handle carried as a 32-bit int through the OLE_HANDLE alias, so a
        /// handle that does not fit in 32 bits cannot pass through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// PixelBounds is passed by reference but marked In, so the rectangle travels into the COM
        /// call. VisibleBounds and trackCancel go as interface pointers, and hDC and dpi as 32-bit
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Output([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope VisibleBounds, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PartialRefresh([In] [ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In] [MarshalAs(UnmanagedType.IUnknown)] object data, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrinterChanged([In] [MarshalAs(UnmanagedType.Interface)] IPrinter Printer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();

        /// <summary>
        /// msg and wParam are unsigned 32-bit values and lParam is a signed 32-bit value, so wider
        /// message parameters cannot be carried through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMessage([In] uint msg, [In] uint wParam, [In] int lParam);

        /// <summary>
        /// clsidMenu is an out parameter, so the caller receives a UID object produced by the COM
        /// method for the point X, Y rather than supplying one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetContextMenu([In] double X, [In] double Y, [MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);

        /// <summary>
        /// Next and Reset act on an element cursor kept inside the COM object, because this wrapper
        /// holds no state. Calls from different callers on the same instance therefore move one
        /// shared position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// zorder is forwarded as a 32-bit integer, and AddElements applies a single zorder to the
        /// whole collection it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element, [In] int zorder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElements([In] [MarshalAs(UnmanagedType.Interface)] IElementCollection Elements, [In] int zorder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllElements();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementToGroup([In] [MarshalAs(UnmanagedType.Interface)] IElement Element, [In] [MarshalAs(UnmanagedType.Interface)] IGroupElement Group);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementFromGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroupElement Group, [In] [MarshalAs(UnmanagedType.Interface)] IElement Element, [In] int zorder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumElement LocateElements([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Tolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumElement LocateElementsByEnvelope([In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

        /// <summary>
        /// frameObject is marshalled as a VARIANT, so the lookup key can be any value COM can carry
        /// in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFrameElement FindFrame([In] [MarshalAs(UnmanagedType.Struct)] object frameObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);

        /// <summary>
        /// The element order comes back as a VARIANT-marshalled object that managed code passes on
        /// without inspecting, and PutElementOrder accepts a value of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetElementOrder([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutElementOrder([In] [MarshalAs(UnmanagedType.Struct)] object order);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendBackward([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringForward([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectElements([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllElements();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElement([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElements([In] [MarshalAs(UnmanagedType.Interface)] IEnumElement Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnselectAllElements();

        /// <summary>
        /// Index is a 32-bit position into the selection held by the COM object, and
        /// SelectionTracker takes its index in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement SelectedElement([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionTracker SelectionTracker([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ElementSelected([In] [MarshalAs(UnmanagedType.Interface)] IElement Element);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapShape([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSnapAgents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSnapAgent([In] [MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSnapAgent([In] [MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);

        /// <summary>
        /// These are the connection-point container calls. riid in FindConnectionPoint names an
        /// outgoing interface, such as the one in the ComSourceInterfaces attribute, and ppCP
        /// receives its connection point through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

        /// <summary>
        /// GetClassID appears twice: this public member and the explicit IPersist.GetClassID below.
        /// Each writes an out Guid, and the one reached depends on whether the call goes through an
        /// IPersist reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Load and Save move the object's state through a COM IStream, and a nonzero fClearDirty
        /// on Save asks the object to clear its dirty flag, as IPersistStream defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The size bound comes back through an out _ULARGE_INTEGER, a 64-bit unsigned value,
        /// rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        /// <summary>
        /// The remaining members implement the page, selection and transform event interfaces this
        /// class lists, so they are callbacks the COM object receives. Calling them from managed
        /// code invokes the object's own handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PageUnitsChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PageSizeChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PageMarginsChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PageColorChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();

        /// <summary>
        /// sender is passed as an interface pointer to the display transformation the notification
        /// refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        /// <summary>
        /// sizeChanged has no MarshalAs, so COM interop marshals it in the default bool form for
        /// COM interface methods, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
    }
}
