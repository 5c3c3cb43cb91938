/*
 * Declares the managed side of a COM class, so .NET code can create the object with new and call
 * it through the interfaces it lists. No member has a managed body. Every method and accessor is
 * extern with MethodCodeType.Runtime, so the runtime forwards each call into the COM object and
 * marshals arguments as the attributes direct. Most operations appear more than once: as public
 * virtual members, and again as explicit implementations of IScreenDisplay, IScreenDisplay2,
 * IDisplay or IDraw. Which copy runs depends on the static type of the reference the caller holds.
 * The class declares no fields, so any state lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan
{
    /// <summary>
    /// ComImport together with the Guid means new AppDisplayClass() asks COM to create an instance
    /// with that class identifier instead of allocating a managed object. FCanCreate marks the type
    /// as creatable in its type library. ClassInterfaceType.None asks for no generated class
    /// interface, so callers work through the interfaces listed on the declaration.
    /// </summary>
    [ComImport, Guid("72A6358D-E806-11D0-8681-0000F8751720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppDisplayClass : AppDisplay, IAppDisplay, IScreenDisplay, IScreenDisplay2, IDisplay, IDraw
    {
        #region IScreenDisplay Members
        /// <summary>
        /// These public members serve calls made on an AppDisplayClass reference. hDC is a
        /// device-context handle carried as a 32-bit int; ComAliasName only records the OLE_HANDLE
        /// type-library name and does not change marshalling. cacheID is a 16-bit short, so only
        /// values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StartDrawing(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
            [In] short cacheID);
        /// <summary>
        /// The method takes and returns nothing in C#. A failing HRESULT from the COM side is
        /// turned by the interop layer into an exception such as COMException rather than being
        /// ignored, and the same holds for every member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FinishDrawing();
        /// <summary>
        /// MarshalAs I4 fixes VertexCount as a 4-byte signed integer, the same width as a C# int,
        /// so the value crosses unchanged. The marshaller does no range check, so zero or negative
        /// counts reach the COM object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Progress(
            [In, MarshalAs(UnmanagedType.I4)] int VertexCount);
        /// <summary>
        /// Interface marshalling passes a COM interface pointer for the IGeometry argument. A
        /// runtime callable wrapper hands over its underlying pointer, and null arrives as a null
        /// pointer, which the COM side must handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawPoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        /// <summary>
        /// The parameter is typed as the general IGeometry, not a multipoint type, so the compiler
        /// accepts any geometry here and nothing on the managed side checks the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawMultipoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        /// <summary>
        /// Unlike the other draw calls, this one takes an IEnvelope rather than an IGeometry, so a
        /// caller holding only an IGeometry must obtain an IEnvelope first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawRectangle(
            [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        /// <summary>
        /// The parameter is marshalled as an IGeometry interface pointer, like DrawPoint; the
        /// wrapper adds no shape check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawPolyline(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        /// <summary>
        /// The polygon is typed as IGeometry, so the compiler does not tell polygons apart from
        /// other geometries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawPolygon(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        /// <summary>
        /// Text is converted to a BSTR for the duration of the call and released afterwards,
        /// because the parameter is In only and nothing is copied back. A null string arrives as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawText(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape,
            [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// No managed field keeps sym. Whether the symbol is retained between calls is decided
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSymbol(
            [In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// The 16-bit result has the same type as the cache argument of RemoveCache, Invalidate,
        /// IsCacheDirty and DrawCache, all declared as I2 shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short AddCache();
        /// <summary>
        /// cacheID is marshalled as a 2-byte integer. An id outside the COM object's caches is
        /// reported back as a failing HRESULT, if at all, and not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveCache(
            [In, MarshalAs(UnmanagedType.I2)] short cacheID);
        /// <summary>
        /// The method takes no cache id, so it acts on whatever caches the COM object holds at the
        /// time of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAllCaches();
        /// <summary>
        /// This method is parameterless, like StopRecording below; any recording state is held by
        /// the COM object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StopRecording();
        /// <summary>
        /// Both scrollbar window handles travel as 32-bit ints tagged OLE_HANDLE. They are passed
        /// by value, so the COM side cannot change the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetScrollbarHandles(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar,
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
        /// <summary>
        /// erase is marshalled as VARIANT_BOOL, so true arrives as -1 and false as 0. rect goes as
        /// an IEnvelope pointer and cacheIndex as a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Invalidate(
            [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect,
            [In, MarshalAs(UnmanagedType.VariantBool)] bool erase,
            [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        /// <summary>
        /// The bool result is produced by the COM call. A failure raises an exception instead of
        /// returning false, so false here means the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsCacheDirty(
            [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        /// <summary>
        /// Both tagRECT structures are passed by reference, so the COM side receives their
        /// addresses and callers must supply assignable variables. [In] declares them as input to
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawCache(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
            [In, MarshalAs(UnmanagedType.I2)] short Index,
            [In] ref tagRECT deviceRect,
            [In] ref tagRECT cacheRect);
        /// <summary>
        /// xDelta and yDelta are 4-byte signed offsets, so negative values are allowed.
        /// updateScreen is marshalled as VARIANT_BOOL, like erase in Invalidate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DoScroll(
            [In, MarshalAs(UnmanagedType.I4)] int xDelta,
            [In, MarshalAs(UnmanagedType.I4)] int yDelta,
            [In, MarshalAs(UnmanagedType.VariantBool)] bool updateScreen);
        /// <summary>
        /// TrackPan takes no arguments. Any pan state it relies on lives in the COM object, not in
        /// a field of this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TrackPan();
        /// <summary>
        /// mouseLocation is passed as an IPoint interface pointer. This class stores nothing from
        /// it, so PanMoveTo and PanStop have no managed state to share.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PanStart(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// mouseLocation is marshalled as an IPoint pointer, the same as in PanStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PanMoveTo(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// The returned interface pointer is wrapped as an IEnvelope runtime callable wrapper, and
        /// a null pointer comes back as null. This is the only pan member that returns a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IEnvelope PanStop();
        /// <summary>
        /// TrackRotate takes no arguments, like TrackPan.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TrackRotate();
        /// <summary>
        /// RotateStart takes two IPoint pointers, mousePt and centerPt, in that order. Swapping the
        /// arguments compiles, because both have the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RotateStart(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt,
            [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        /// <summary>
        /// pPoint is passed as an IPoint pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RotateMoveTo(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        /// <summary>
        /// RotateTimer takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RotateTimer();
        /// <summary>
        /// The double result needs no MarshalAs, because an 8-byte floating value has the same
        /// layout on both sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double RotateStop();
        /// <summary>
        /// UpdateWindow takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateWindow();

        /// <summary>
        /// [SpecialName] sets the special-name flag in metadata, but the member is declared as a
        /// method, so C# calls it as get_ScreenDisplay(idx). idx is an ordinary 4-byte int, and the
        /// result comes back as an IScreenDisplay wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern IScreenDisplay get_ScreenDisplay(
            [In] int idx);
        /// <summary>
        /// Explicit implementation: it runs only when the call is made through an IScreenDisplay
        /// reference, while the public StartDrawing serves calls on the class type. Both forward to
        /// the COM object, so attributes changed on one copy do not affect the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.StartDrawing(
           [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
           [In] short cacheID);
        /// <summary>
        /// Reached through an IScreenDisplay reference, for example
        /// ((IScreenDisplay)display).FinishDrawing().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.FinishDrawing();
        /// <summary>
        /// VertexCount keeps the I4 marshalling used by the public Progress, so both paths pass the
        /// same 4-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.Progress(
            [In, MarshalAs(UnmanagedType.I4)] int VertexCount);
        /// <summary>
        /// This and the following explicit draw members repeat the public signatures and
        /// attributes, so the interface and class paths marshal arguments the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawPoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawMultipoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawRectangle(
            [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawPolyline(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawPolygon(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawText(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape,
            [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// sym is marshalled as an ISymbol interface pointer, as in the public SetSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.SetSymbol(
            [In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// It returns the same 16-bit short as the public AddCache, but is reachable only through
        /// an IScreenDisplay reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern short IScreenDisplay.AddCache();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.RemoveCache(
            [In, MarshalAs(UnmanagedType.I2)] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.RemoveAllCaches();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.StopRecording();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.SetScrollbarHandles(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar,
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
        /// <summary>
        /// The erase flag uses VARIANT_BOOL and cacheIndex uses I2 here as well, matching the
        /// public Invalidate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.Invalidate(
            [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect,
            [In, MarshalAs(UnmanagedType.VariantBool)] bool erase,
            [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IScreenDisplay.IsCacheDirty(
            [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        /// <summary>
        /// The device and cache rectangles are again passed by address with [In], the same as the
        /// public DrawCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DrawCache(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
            [In, MarshalAs(UnmanagedType.I2)] short Index,
            [In] ref tagRECT deviceRect,
            [In] ref tagRECT cacheRect);
        /// <summary>
        /// The offsets are 4-byte ints and updateScreen is a VARIANT_BOOL, matching the public
        /// DoScroll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.DoScroll(
            [In, MarshalAs(UnmanagedType.I4)] int xDelta,
            [In, MarshalAs(UnmanagedType.I4)] int yDelta,
            [In, MarshalAs(UnmanagedType.VariantBool)] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.TrackPan();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.PanStart(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.PanMoveTo(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// The return value is wrapped as an IEnvelope, as in the public PanStop; a null pointer
        /// yields null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IEnvelope IScreenDisplay.PanStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.TrackRotate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.RotateStart(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt,
            [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.RotateMoveTo(
            [In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.RotateTimer();
        /// <summary>
        /// Returns the same 8-byte double as the public RotateStop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern double IScreenDisplay.RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay.UpdateWindow();
        #endregion

        #region IScreenDisplay2 Members
        /// <summary>
        /// Each accessor of an extern property is a separate runtime-implemented method, so each
        /// one carries its own MethodImpl. Here the getter's return value and the setter's
        /// parameter are both marshalled as interface pointers.
        /// </summary>
        extern IDisplayTransformation IScreenDisplay2.DisplayTransformation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only on this interface: no setter is declared, so assigning it through an
        /// IScreenDisplay2 reference does not compile.
        /// </summary>
        extern IEnvelope IScreenDisplay2.ClipEnvelope
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The getter returns an ISet interface; this wrapper does not say what element type the
        /// set holds.
        /// </summary>
        extern ISet IScreenDisplay2.ClipEnvelopes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The get and set accessors both marshal an IGeometry pointer, so setting null passes a
        /// null pointer to the COM object.
        /// </summary>
        extern IGeometry IScreenDisplay2.ClipGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A read and write bool property without MarshalAs on either accessor.
        /// </summary>
        extern bool IScreenDisplay2.SuppressEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// An IDisplayFilter passed both ways as an interface pointer.
        /// </summary>
        extern IDisplayFilter IScreenDisplay2.Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// ComAliasName is placed on the property and on both accessors to record the OLE_HANDLE
        /// alias in each direction. The value itself is a plain 32-bit int.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hPalette
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, ComAliasName("miraVan.OLE_HANDLE")]
            set;
        }
        /// <summary>
        /// IScreenDisplay2 declares its own StartDrawing, so this explicit member is separate from
        /// the IScreenDisplay and IDisplay ones even though the signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.StartDrawing(
                    [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
                    [In] short cacheID);
        /// <summary>
        /// Get-only handle property: reading it returns a 32-bit OLE_HANDLE, and no setter is
        /// declared.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hDC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }
        /// <summary>
        /// This and the following drawing members mirror the IScreenDisplay region, but bind only
        /// to calls through IScreenDisplay2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.Progress(
                    [In, MarshalAs(UnmanagedType.I4)] int VertexCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawPoint(
                    [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawMultipoint(
                    [In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawRectangle(
                    [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawPolyline(
                    [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawPolygon(
                    [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawText(
                    [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape,
                    [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.SetSymbol(
                    [In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// An IIlluminationProps interface pointer in both directions.
        /// </summary>
        extern IIlluminationProps IScreenDisplay2.IlluminationProps
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A window handle as a 32-bit int, readable and writable through IScreenDisplay2.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, ComAliasName("miraVan.OLE_HANDLE")]
            set;
        }
        /// <summary>
        /// Get-only, like hDC above; both return OLE_HANDLE values.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.WindowDC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }
        /// <summary>
        /// The short returned here has the same 16-bit type as CacheCount, ActiveCache and the
        /// indexer argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern short IScreenDisplay2.AddCache();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.RemoveCache(
                    [In, MarshalAs(UnmanagedType.I2)] short cacheID);
        /// <summary>
        /// A 16-bit count with a getter only.
        /// </summary>
        extern short IScreenDisplay2.CacheCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.RemoveAllCaches();
        /// <summary>
        /// An indexer reachable only through IScreenDisplay2. For example,
        /// ((IScreenDisplay2)display)[0] reads the OLE_HANDLE stored under cache index 0, with
        /// Index marshalled as a 2-byte integer.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int IScreenDisplay2.this[[In, MarshalAs(UnmanagedType.I2)] short Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }
        /// <summary>
        /// A read and write short, the same width as the values AddCache returns.
        /// </summary>
        extern short IScreenDisplay2.ActiveCache
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// A read and write bool with no marshalling attribute on either accessor.
        /// </summary>
        extern bool IScreenDisplay2.IsFirstCacheTransparent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.StopRecording();
        /// <summary>
        /// A bool property paired with SetScrollbarHandles below; both are members of
        /// IScreenDisplay2.
        /// </summary>
        extern bool IScreenDisplay2.UseScrollbars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.SetScrollbarHandles(
                    [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar,
                    [In, ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
        /// <summary>
        /// ScaleContents is a read and write bool.
        /// </summary>
        extern bool IScreenDisplay2.ScaleContents
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// SuppressResize is a read and write bool.
        /// </summary>
        extern bool IScreenDisplay2.SuppressResize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// IsFramed is a read and write bool.
        /// </summary>
        extern bool IScreenDisplay2.IsFramed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// An ITrackCancel pointer in both directions. Setting null passes a null pointer to the
        /// COM object.
        /// </summary>
        extern ITrackCancel IScreenDisplay2.CancelTracker
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This has the same marshalling as the IScreenDisplay Invalidate: an envelope pointer, a
        /// VARIANT_BOOL flag and a 16-bit cache index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.Invalidate(
                    [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect,
                    [In, MarshalAs(UnmanagedType.VariantBool)] bool erase,
                    [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IScreenDisplay2.IsCacheDirty(
                    [In, MarshalAs(UnmanagedType.I2)] short cacheIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DrawCache(
                    [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
                    [In, MarshalAs(UnmanagedType.I2)] short Index,
                    [In] ref tagRECT deviceRect,
                    [In] ref tagRECT cacheRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.DoScroll(
                    [In, MarshalAs(UnmanagedType.I4)] int xDelta,
                    [In, MarshalAs(UnmanagedType.I4)] int yDelta,
                    [In, MarshalAs(UnmanagedType.VariantBool)] bool updateScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.TrackPan();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.PanStart(
                    [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.PanMoveTo(
                    [In, MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
        /// <summary>
        /// The order of attributes does not matter: MethodImpl placed before the return MarshalAs
        /// produces the same metadata as PanStop in the IScreenDisplay region.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnvelope IScreenDisplay2.PanStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.TrackRotate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.RotateStart(
                    [In, MarshalAs(UnmanagedType.Interface)] IPoint mousePt,
                    [In, MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.RotateMoveTo(
                    [In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.RotateTimer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern double IScreenDisplay2.RotateStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IScreenDisplay2.UpdateWindow();
        #endregion

        #region AppDisplay Members
        /// <summary>
        /// X and Y are out parameters, so callers can pass unassigned variables and read the values
        /// written by the COM object, for example int x, y; display.DrawingOffset(out x, out y).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawingOffset(out int X, out int Y);
        /// <summary>
        /// cacheIndex has no MarshalAs, unlike the cache arguments above. A C# short is already a
        /// 2-byte integer, so the width passed is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Validate([In] short cacheIndex);
        /// <summary>
        /// StartFeedback and FinishFeedback take no arguments. Any state between them is kept by
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StartFeedback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FinishFeedback();
        /// <summary>
        /// X and Y are plain 4-byte ints passed by value, unlike the out pair in DrawingOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FrameScrolled(
            [In] int X,
            [In] int Y);
        #endregion

        #region IDisplay Members
        /// <summary>
        /// The IDisplay region holds explicit copies of the start, finish, progress, draw and
        /// SetSymbol members. They bind only to calls made through an IDisplay reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.StartDrawing(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
            [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.Progress(
            [In, MarshalAs(UnmanagedType.I4)] int VertexCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawPoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawMultipoint(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawRectangle(
            [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawPolyline(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawPolygon(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        /// <summary>
        /// Text is again converted to a BSTR for the call, as in the other DrawText copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.DrawText(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape,
            [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDisplay.SetSymbol(
            [In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        #endregion

        #region IDraw Members
        /// <summary>
        /// IDraw gets its own explicit StartDrawing, so a caller holding an IDraw reference does
        /// not reach the IScreenDisplay or IDisplay copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDraw.StartDrawing(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC,
            [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDraw.FinishDrawing();
        /// <summary>
        /// This member is public and virtual rather than explicit, so it can be called directly on
        /// the class type. Its geometry is marshalled as an IGeometry interface pointer of any
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Draw(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// This explicit SetSymbol is used only for calls through an IDraw reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDraw.SetSymbol(
            [In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        #endregion
    }
}
