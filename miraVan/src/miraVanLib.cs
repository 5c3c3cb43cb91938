using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{


	/// <summary>
	/// Creatable alias for the frame coclass. Because of CoClass, writing new OleFrame() makes an
	/// OleFrameClass instance, so callers can hold the interface type and still construct it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[CoClass(typeof(OleFrameClass))]
	[ComImport]
	[Guid("F6705E84-523B-11D1-86E7-0000F8751720")]
	public interface OleFrame : IOleFrame, IGraphicElement, IElementProperties2, IBoundsProperties, IFrameElement, IFrameDraw, IFrameProperties, IPropertySupport, IElement, IElementProperties, ITransform2D, IPersistStream, IClone, IElementShutdown
	{
	}

	/// <summary>
	/// Runtime-callable wrapper for the COM frame element. ComImport with ClassInterfaceType.None
	/// means the runtime forwards each extern member to the COM object through the interface that
	/// declares it, so these members have no managed bodies and cannot gain any.
	/// </summary>
	[Guid("F6705E85-523B-11D1-86E7-0000F8751720")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class OleFrameClass : OleFrame, IElement, IElementProperties, IElementProperties2, IOleFrame, IGraphicElement, IBoundsProperties, IFrameElement, IFrameDraw, IFrameProperties, IPropertySupport, ITransform2D, IPersistStream, IClone, IElementShutdown
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryOutline([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// Explicit implementation: Name is reachable only through an IElementProperties2
		/// reference, not through OleFrameClass itself. The string crosses as a BSTR in both
		/// directions.
		/// </summary>
		extern string IElementProperties2.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IElementProperties2.Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IElementProperties2.AutoTransform
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so only values a VARIANT can
		/// carry (numbers, strings, COM objects and similar) round-trip through CustomProperty.
		/// </summary>
		extern object IElementProperties2.CustomProperty
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRotate();

		/// <summary>
		/// The handle is pointer-sized (nint), so it keeps its full width in both 32-bit and 64-bit
		/// processes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateOleClientItem(nint oleDocument);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EditProperties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawBackground([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawDraftMode([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawForeground([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		extern IBorder IFrameProperties.Border
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern IBackground IFrameProperties.Background
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Applies, CanApply and Apply take plain IUnknown. Any COM object can be passed, and the
		/// COM side decides what it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move(double dx, double dy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a BOOL sent as int, where any nonzero value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size is reported through an out parameter as an unsigned 64-bit structure rather
		/// than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Shutdown();
	}

	// A second copy of esriTransformDirection, left out of the build: Interop.miraVan.90.cs holds the one built (esriTransformReverse, as tagesriTransformDirection has it).
#if MIRAVAN_SECOND_COPY
	/// <summary>
	/// Values are fixed by the type library and are passed to COM as numbers, so they must not be
	/// renumbered. Forward is 0 and Backward is 1.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public enum esriTransformDirection
	{
		esriTransformForward = 0,
		esriTransformBackward = 1
	}
#endif

	/// <summary>
	/// Creatable alias for the text path coclass, so new OverposterTextPath() makes an
	/// OverposterTextPathClass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[CoClass(typeof(OverposterTextPathClass))]
	[ComImport]
	[Guid("E0554441-25CF-11D3-9F97-00C04F6BC6A5")]
	public interface OverposterTextPath : IOverposterTextPath, ITextPath, IPersist
	{

	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E0554440-25CF-11D3-9F97-00C04F6BC6A5")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class OverposterTextPathClass : OverposterTextPath, IOverposterTextPath, ITextPath, IPersist
	{
		/// <summary>
		/// hDC travels as a 32-bit OLE_HANDLE int, not as an IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Setup([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In][MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);

		/// <summary>
		/// All three results come back through out parameters, so the caller gets a position and an
		/// angle on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next(out double X, out double Y, out double Angle);

		/// <summary>
		/// Reset is a separate call from Next, which makes the path restartable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
	}

	/// <summary>
	/// Creatable alias for the overview coclass. ComSourceInterfaces names IMapSurroundEvents as
	/// its event source, and IMapSurroundEvents_Event exposes those events as .NET events.
	/// </summary>
	[Guid("7A3F92DD-B9E3-11D1-8756-0000F8751720")]
	[CoClass(typeof(OverviewClass))]
	[ComImport]
	// [ComSourceInterfaces("miraVan.IMapSurroundEvents")] (C# takes ComSourceInterfaces on a class only: OverviewClass carries it)
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Overview : IOverview, IMapSurroundEvents_Event, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IPersistStream, IPersist, IClone
	{

	}

	/// <summary>
	/// The ComSourceInterfaces string lists the event interfaces, with null characters separating
	/// the names.
	/// </summary>
	[Guid("7A3F91DE-B9E3-11D1-8756-0000F8751720")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0")]
	public class OverviewClass : Overview, IOverview, IMapSurroundEvents_Event, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IPersistStream, IPersist, IClone
	{
		/// <summary>
		/// Public members and the explicit IMapSurround members below share signatures. Calls
		/// through an IMapSurround reference bind to the explicit ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

		/// <summary>
		/// Changed is an out flag, so the caller must read it after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FitToBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DelayEvents([In] bool delay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOverlayGridCell([In] int gridLayerFid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateDisplay([In] int windowWidth, [In] int windowHeight);

		/// <summary>
		/// Explicit IMapSurround forms exist because IOverview and IMapSurround declare members
		/// with the same names. Keep both sets in step with those interfaces' signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.FitToBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.DelayEvents([In] bool delay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapSurround.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

		/// <summary>
		/// Width and height are in/out by reference, so the values passed in can be replaced by the
		/// values written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QuerySize([In][Out] ref double widthPoints, [In][Out] ref double heightPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is passed by reference because COM expects a pointer to the interface ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// IPersist.GetClassID is implemented explicitly beside the public GetClassID that
		/// IPersistStream brings in, so both interface paths resolve.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
	}

}
