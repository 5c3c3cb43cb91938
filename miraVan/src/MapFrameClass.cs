/*
 * Wraps a native COM map frame object so .NET code can call it. Every member is an extern stub
 * that the runtime forwards to the native instance behind the class GUID, so no logic runs in
 * managed code. One object implements many interfaces: element geometry and drawing, frame layout,
 * stream persistence, cloning, 2D transforms, map grids and locator rectangles, plus callbacks for
 * view, display and transformation events. All interfaces share that single native instance, so a
 * change made through one, such as Move or Load, is visible through the others. Events raised by
 * the native object reach .NET handlers through the connection point container and the
 * IMapFrameEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ComImport makes constructing this class create the native COM object from this GUID. The
	/// body may hold only extern members, because imported classes cannot carry managed
	/// implementations. ClassInterfaceType.None generates no extra class interface, so callers
	/// reach members through the listed interfaces. ComSourceInterfaces takes a null-separated list
	/// of event interface names ending in a double null; here it names only IMapFrameEvents, which
	/// backs the IMapFrameEvents_Event members. FCanCreate allows direct instantiation.
	/// </summary>
	[ComImport]
	[Guid("DD94D770-836D-11D0-87EC-080009EC732A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("miraVan.IMapFrameEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MapFrameClass : MapFrame, IElement, IMapFrameEvents_Event, IElementProperties, IElementProperties2, IMapFrame, IGraphicsContainerProperty, IFrameElement, IFrameDraw, IGraphicsComposite, IPersistStream, IActiveViewEvents, IDisplayEvents, ITransformEvents, IDisplayAdmin, IMapGrids, IPropertySupport, IClone, ITransform2D, IBoundsProperties, IConnectionPointContainer, IFrameProperties
	{
		/// <summary>
		/// InternalCall routes each member through the COM interop layer to the native object. None
		/// of the members uses PreserveSig, so a failing HRESULT surfaces as a .NET exception
		/// rather than a return value. The Query methods return void and take the envelope or
		/// polygon by interface reference, so their only channel back to the caller is those
		/// passed-in objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryOutline([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

		/// <summary>
		/// X, Y and Tolerance are passed by value as doubles, and the native bool result is
		/// marshaled back as a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

		/// <summary>
		/// The display and cancel tracker go across as COM interface pointers, so any managed
		/// object passed here must be exposed to COM as IDisplay or ITrackCancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// Explicit implementations of IElementProperties2 can be reached only through a cast to
		/// that interface, not as members of MapFrameClass. BStr marshaling converts .NET strings
		/// to and from COM BSTRs on every get and set.
		/// </summary>
		extern string IElementProperties2.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern string IElementProperties2.Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern bool IElementProperties2.AutoTransform
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Struct marshaling sends the value as a COM VARIANT, so only values convertible to a
		/// VARIANT, such as numbers, strings, COM objects or null, can be stored.
		/// </summary>
		extern object IElementProperties2.CustomProperty
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRotate();

		/// <summary>
		/// The class to create is identified by a UID object rather than a Guid. Both arguments
		/// cross as interface pointers, and the result is wrapped as IMapSurroundFrame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMapSurroundFrame CreateSurroundFrame([In, MarshalAs(UnmanagedType.Interface)] UID CLSID, [In, MarshalAs(UnmanagedType.Interface)] IMapSurround optionalStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLocatorRectangle([In, MarshalAs(UnmanagedType.Interface)] ILocatorRectangle Locator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveLocatorRectangle([In, MarshalAs(UnmanagedType.Interface)] ILocatorRectangle Locator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAllLocatorRectangles();

		/// <summary>
		/// The index is an int, whereas AfterItemDraw further down takes its index as a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ILocatorRectangle LocatorRectangle([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawBackground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawDraftMode([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawForeground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		/// <summary>
		/// These are the IPersistStream members. Load and Save take a COM IStream, not a .NET
		/// Stream, so callers must supply a COM stream implementation. The fClearDirty argument is
		/// an int carrying a COM BOOL, where any non-zero value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Through IActiveViewEvents, this object can be passed wherever a view expects an event
		/// listener, and each notification is forwarded to the native object. The Item arguments
		/// travel as VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ContentsCleared();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectionChanged();

		/// <summary>
		/// The phase is an enum tagged with its COM alias and marshaled as its integer value. The
		/// data argument crosses as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

		/// <summary>
		/// The item index is a 16-bit short, unlike the int indexes used elsewhere in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FocusMapChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SpatialReferenceChanged();

		/// <summary>
		/// These implement IDisplayEvents. Argument types follow the COM signatures, so scroll
		/// deltas are ints and cacheID is a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayStarted([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayFinished([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayInvalidated([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope rect, bool erase, short cacheID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayScrolled([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] int deltaX, [In] int deltaY);

		/// <summary>
		/// These implement ITransformEvents. Each passes as sender the display transformation that
		/// raised the change, and the sizeChanged flags cross as bools.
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
		/// Grids are passed as IMapGrid interface pointers. ClearMapGrids takes no argument and
		/// acts on the native object's whole grid set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddMapGrid([In, MarshalAs(UnmanagedType.Interface)] IMapGrid MapGrid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteMapGrid([In, MarshalAs(UnmanagedType.Interface)] IMapGrid MapGrid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearMapGrids();

		/// <summary>
		/// Applies, CanApply and Apply take any COM object as IUnknown, so callers need not know
		/// its specific interface. Apply hands back its result as IUnknown as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

		/// <summary>
		/// Clone returns the copy typed only as IClone, so callers must cast it to the interface
		/// they need. Assign, IsEqual and IsIdentical each take another object through its IClone
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

		/// <summary>
		/// Move shifts by dx and dy. MoveVector takes the offset as a line, Scale applies sx and sy
		/// about Origin, and Rotate turns by RotationAngle about Origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move(double dx, double dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

		/// <summary>
		/// The direction enum crosses as its integer value alongside the transformation interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>
		/// These implement IConnectionPointContainer, which the event subscription relies on.
		/// Results come back through out parameters, and riid is passed by ref because the COM
		/// signature takes a pointer to a GUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		/// <summary>
		/// Border and Background are explicit IFrameProperties implementations, reachable only
		/// through a cast to that interface. They cross as interface pointers in both directions.
		/// </summary>
		extern IBorder IFrameProperties.Border
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern IBackground IFrameProperties.Background
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
