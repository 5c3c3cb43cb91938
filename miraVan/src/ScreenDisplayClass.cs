/*
 * Wraps a creatable COM object so managed code can create it with new and call it through several
 * interfaces; the class holds no managed logic or fields of its own. Every member is an extern
 * marked MethodImplOptions.InternalCall, so the runtime forwards each call to the COM object and
 * marshals arguments as the attributes on each parameter direct. Many operations are declared more
 * than once: as a public virtual method and as explicit IScreenDisplay2, IDisplay or IDraw
 * members, so a call reaches the COM object whichever interface the caller holds. Events go the
 * other way, through IDisplayEvents connection points exposed via IConnectionPointContainer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// ComImport with this Guid makes the runtime activate the COM object registered under that
    /// class id, and FCanCreate marks it as creatable. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM clients see only the listed interfaces.
    /// ComSourceInterfaces takes a null-separated list ended by a double null. IDisplayEvents_Event
    /// lets managed handlers subscribe through the connection points.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E6BDB100-4D35-11D0-98BE-00805F7CED21"), ComSourceInterfaces("miraVan.IDisplayEvents\0\0")]
    public class ScreenDisplayClass : ScreenDisplay, IScreenDisplay, IDisplayEvents_Event, IScreenDisplay2, IDisplay, IDraw, ITransformEvents, IConnectionPointContainer
    {
        /// <summary>
        /// hDC is an OLE_HANDLE carried as a 32-bit int, so the handle value passes through
        /// unchanged. cacheID is a 16-bit short, the same type AddCache returns and RemoveCache
        /// takes. No PreserveSig is set, so a failing HRESULT from this or any other member here
        /// surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Progress([In] int VertexCount);
        /// <summary>
        /// The geometry is marshaled as a COM interface pointer. The other Draw* methods below pass
        /// their geometry or envelope argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        /// <summary>
        /// Text is marshaled as a BSTR that the marshaller allocates for the call and frees
        /// afterwards; a null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// sym crosses as an ISymbol interface pointer. The IScreenDisplay2, IDisplay and IDraw
        /// SetSymbol declarations further down take the same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// The id comes back as a short, so it lies in the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCache([In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllCaches();
        /// <summary>
        /// StartRecording and StopRecording take no arguments and return nothing. The class has no
        /// fields, so any state between the two calls is held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRecording();
        /// <summary>
        /// Both scrollbar window handles travel as 32-bit ints under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollbarHandles([In, ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
        /// <summary>
        /// rect is passed as an interface pointer, erase as a bool and cacheIndex as a short,
        /// matching the short index used by IsCacheDirty, DrawCache and Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCacheDirty([In] short cacheIndex);
        /// <summary>
        /// deviceRect and cacheRect are tagRECT structs passed by reference, so the callee reads
        /// the caller's rectangles through pointers; [In] marks them as input to the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawCache([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short Index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        /// <summary>
        /// xDelta and yDelta are signed ints, so negative values pass through as-is alongside the
        /// updateScreen flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TrackPan();
        /// <summary>
        /// PanStart, PanMoveTo and PanStop are separate calls. This class stores nothing between
        /// them, so whatever carries from one to the next lives in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PanStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// The returned COM pointer arrives wrapped as an IEnvelope; a null pointer arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope PanStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TrackRotate();
        /// <summary>
        /// mousePt and centerPt are both IPoint interface pointers. As with panning, RotateStart,
        /// RotateMoveTo, RotateTimer and RotateStop share no managed state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateTimer();
        /// <summary>
        /// The double is the call's COM return value, delivered directly rather than through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateWindow();

        /// <summary>
        /// Explicit IScreenDisplay2 members are reachable only through an IScreenDisplay2
        /// reference. The getter and setter of each property are separate externs, so reading and
        /// writing are distinct COM calls.
        /// </summary>
        extern IDisplayTransformation IScreenDisplay2.DisplayTransformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ClipEnvelope has only a getter, so it cannot be assigned through this interface.
        /// </summary>
        extern IEnvelope IScreenDisplay2.ClipEnvelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The set comes back as an ISet interface pointer wrapped by the runtime.
        /// </summary>
        extern ISet IScreenDisplay2.ClipEnvelopes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IGeometry IScreenDisplay2.ClipGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SuppressEvents is a plain bool property with a getter and setter, both forwarded to the
        /// COM object.
        /// </summary>
        extern bool IScreenDisplay2.SuppressEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern IDisplayFilter IScreenDisplay2.Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The OLE_HANDLE alias is recorded on the property, the getter's return and the setter's
        /// parameter, so metadata readers see the handle type at each point; the value itself is a
        /// 32-bit int.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hPalette
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("miraVan.OLE_HANDLE")]
            set;
        }

        /// <summary>
        /// The signature matches the public StartDrawing, but this declaration is bound to
        /// IScreenDisplay2. A call made through that interface uses this declaration, not the
        /// public virtual one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);

        /// <summary>
        /// hDC is read-only here and returns the handle as a 32-bit int.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hDC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.Progress([In] int VertexCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawText([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);

        /// <summary>
        /// IlluminationProps is exchanged as an interface pointer in both directions.
        /// </summary>
        extern IIlluminationProps IScreenDisplay2.IlluminationProps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// hWnd is settable as well as readable. Its value is a handle carried as an int, like
        /// hPalette and WindowDC.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("miraVan.OLE_HANDLE")]
            set;
        }

        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.WindowDC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// The explicit cache methods repeat the public AddCache and RemoveCache for callers that
        /// hold IScreenDisplay2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IScreenDisplay2.AddCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RemoveCache([In] short cacheID);

        /// <summary>
        /// CacheCount is a read-only short, the same width as the cache ids and indexes.
        /// </summary>
        extern short IScreenDisplay2.CacheCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RemoveAllCaches();

        /// <summary>
        /// The indexer takes a short Index and returns a handle as an int. It exists only as an
        /// explicit IScreenDisplay2 member, so using it needs a reference of that interface type.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.this[[In] short Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// ActiveCache reads and writes a short, the same type as the ids and indexes taken
        /// elsewhere.
        /// </summary>
        extern short IScreenDisplay2.ActiveCache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IScreenDisplay2.IsFirstCacheTransparent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.StopRecording();

        /// <summary>
        /// UseScrollbars, ScaleContents, SuppressResize and IsFramed are bool properties that each
        /// forward their getter and setter separately.
        /// </summary>
        extern bool IScreenDisplay2.UseScrollbars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.SetScrollbarHandles([In, ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);

        extern bool IScreenDisplay2.ScaleContents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IScreenDisplay2.SuppressResize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IScreenDisplay2.IsFramed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CancelTracker is exchanged as an ITrackCancel interface pointer; assigning null passes a
        /// null pointer.
        /// </summary>
        extern ITrackCancel IScreenDisplay2.CancelTracker
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// These explicit declarations repeat the public invalidate, cache, scroll, pan and rotate
        /// methods for IScreenDisplay2 callers, with identical marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.Invalidate([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In] bool erase, [In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IScreenDisplay2.IsCacheDirty([In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DrawCache([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short Index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.DoScroll([In] int xDelta, [In] int yDelta, [In] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.TrackPan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.PanStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.PanMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnvelope IScreenDisplay2.PanStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.TrackRotate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateStart([In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateMoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.RotateTimer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IScreenDisplay2.RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScreenDisplay2.UpdateWindow();
        /// <summary>
        /// DrawingOffset returns two ints through out parameters. The callee writes both, so the
        /// caller's variables need no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawingOffset(out int X, out int Y);
        /// <summary>
        /// Validate takes the same short cacheIndex as Invalidate and IsCacheDirty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate([In] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishFeedback();
        /// <summary>
        /// FrameScrolled receives X and Y as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FrameScrolled([In] int X, [In] int Y);
        /// <summary>
        /// The IDisplay drawing members mirror the public ones with the same marshaling. They are
        /// bound separately so a call through IDisplay is routed through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.Progress([In] int VertexCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.DrawText([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplay.SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// IDraw gets StartDrawing, FinishDrawing and SetSymbol as explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.FinishDrawing();
        /// <summary>
        /// Unlike the other IDraw-related members here, Draw is declared public virtual, so it can
        /// be called directly on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// The ITransformEvents methods each take the IDisplayTransformation that sent them;
        /// interface parameters without [In] still marshal as input by default.
        /// VisibleBoundsUpdated and DeviceFrameUpdated add a sizeChanged flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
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
        /// <summary>
        /// EnumConnectionPoints returns the enumerator through an out interface pointer, so the
        /// caller's variable needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by reference, so the callee reads the interface id through a pointer. The
        /// matching connection point comes back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
