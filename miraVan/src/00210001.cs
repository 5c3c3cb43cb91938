/*
 * Declares COM interop interfaces that let managed code drive native objects: a screen display
 * with drawing, caching, scrolling, panning and rotating members; locator interfaces with
 * implementation and library counterparts; and a search engine with start and stop calls. Each
 * interface is ComImport and IUnknown-based, so every call goes through the runtime's COM interop
 * to the vtable slot given by the member's position in the declaration, not by its name or DispId.
 * Members marked new restate inherited ones so that they keep their slots. No member has a managed
 * body; all state lives in the native object.
 */
namespace miraVan {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The Guid binds this interface to the native type. InterfaceType 1 is InterfaceIsIUnknown, so
	/// calls are early-bound through vtable slots. TypeLibType 256 is the FOleAutomation flag,
	/// which matches the automation-compatible parameter types used here: BSTR, VARIANT, interface
	/// pointers and integers. Members must stay in this exact order, because inserting, removing or
	/// swapping any member shifts every later slot and sends calls to the wrong native method.
	/// </summary>
	[Guid("DC321087-108F-43AE-932A-DFC1F7C4529E")]
	[ComImport()]
	[TypeLibType(((short)(256)))]
	[InterfaceType(((short)(1)))]
	public interface IScreenDisplay2 : miraVan.IDisplay {
		
		/// <summary>
		/// The new keyword hides the base member of the same name. COM interop does not place a
		/// base interface's slots ahead of a derived IUnknown interface, so this redeclaration
		/// keeps the property in the slot the native vtable expects.
		/// </summary>
		[DispId(1610678272)]
		new IDisplayTransformation DisplayTransformation {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Read-only, unlike ClipGeometry below, which can also be set.
		/// </summary>
		[DispId(1610678274)]
		IEnvelope ClipEnvelope {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678275)]
		ISet ClipEnvelopes {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678276)]
		IGeometry ClipGeometry {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610678278)]
		bool SuppressEvents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610678280)]
		IDisplayFilter Filter {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Handles travel as plain ints under the OLE_HANDLE alias. The alias only records the type
		/// library's name for the type and does not change how the value is marshaled.
		/// </summary>
		[DispId(1610678282)]
		[ComAliasName("miraVan.OLE_HANDLE")]
		int hPalette {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: ComAliasName("miraVan.OLE_HANDLE")]
			set;
		}
		
		/// <summary>
		/// cacheID has the same short type as the result of AddCache and the indexes taken by
		/// RemoveCache, Invalidate, IsCacheDirty, Validate and DrawCache.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartDrawing([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] short cacheID);
		
		[DispId(1610678285)]
		[ComAliasName("miraVan.OLE_HANDLE")]
		int hDC {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FinishDrawing();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Progress([In()] int VertexCount);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawPoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Point);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawMultipoint([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
		
		/// <summary>
		/// Text is marshaled as a BSTR, and Shape is passed as a geometry interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawText([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol sym);
		
		[DispId(1610678295)]
		IIlluminationProps IlluminationProps {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743808)]
		[ComAliasName("miraVan.OLE_HANDLE")]
		int hWnd {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: ComAliasName("miraVan.OLE_HANDLE")]
			set;
		}
		
		[DispId(1610743810)]
		[ComAliasName("miraVan.OLE_HANDLE")]
		int WindowDC {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
		}
		
		/// <summary>
		/// Returns a short identifier for the new cache, which the other cache members take as
		/// their argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		short AddCache();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCache([In()] short cacheID);
		
		[DispId(1610743813)]
		short CacheCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllCaches();
		
		/// <summary>
		/// IndexerName exposes this indexer as CacheMemDC to the type library and to other
		/// languages. In C# it is read as display[index] and returns a handle int.
		/// </summary>
		[IndexerName("CacheMemDC")]
		[DispId(1610743815)]
		[ComAliasName("miraVan.OLE_HANDLE")]
		int this[[In()] short Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_HANDLE")]
			get;
		}
		
		[DispId(1610743816)]
		short ActiveCache {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743818)]
		bool IsFirstCacheTransparent {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartRecording();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StopRecording();
		
		[DispId(1610743822)]
		bool UseScrollbars {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScrollbarHandles([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hWndHorzScrollbar, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
		
		[DispId(1610743825)]
		bool ScaleContents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743827)]
		bool SuppressResize {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743829)]
		bool IsFramed {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(1610743831)]
		ITrackCancel CancelTracker {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// The rectangle, the erase flag and the cache index all go to the native side in a single
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Invalidate([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope rect, [In()] bool erase, [In()] short cacheIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCacheDirty([In()] short cacheIndex);
		
		/// <summary>
		/// Both rectangles are passed by reference but marked In, so the native side's changes to
		/// them are not copied back to the caller's structs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawCache([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] short Index, [In()] ref tagRECT deviceRect, [In()] ref tagRECT cacheRect);
		
		/// <summary>
		/// The deltas are ints, and updateScreen is a bool marshaled with the interface's default
		/// rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoScroll([In()] int xDelta, [In()] int yDelta, [In()] bool updateScreen);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TrackPan();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PanStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PanMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mouseLocation);
		
		/// <summary>
		/// PanStop is the only pan member that returns a value: the envelope handed back at the end
		/// of the sequence started by PanStart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnvelope PanStop();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TrackRotate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RotateStart([In()] [MarshalAs(UnmanagedType.Interface)] IPoint mousePt, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint centerPt);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RotateMoveTo([In()] [MarshalAs(UnmanagedType.Interface)] IPoint pPoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RotateTimer();
		
		/// <summary>
		/// RotateStop is the only rotate member with a result, returned as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double RotateStop();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateWindow();
		
		/// <summary>
		/// Both offsets come back through out parameters, so callers pass uninitialised ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawingOffset(out int X, out int Y);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Validate([In()] short cacheIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartFeedback();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FinishFeedback();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FrameScrolled([In()] int X, [In()] int Y);
	}
	
	/// <summary>
	/// ISdeLocator restates all four of its members with new, in the order that sets their vtable
	/// slots. Description is the only one that can be set; Name, Category and UserInterface are
	/// get-only.
	/// </summary>
	[Guid("BF00823E-71F7-11D3-9F5D-00C04F6BDF06")]
	[ComImport()]
	[TypeLibType(((short)(256)))]
	[InterfaceType(((short)(1)))]
	public interface ISdeLocator : miraVan.ILocator {
		
		[DispId(1610678272)]
		new string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678273)]
		new string Description {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610678275)]
		new string Category {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678276)]
		new ILocatorUI UserInterface {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// TypeLibType 272 combines FOleAutomation (256) with FHidden (16). Name, Category and Owner
	/// have only setters, so they can be written through this interface but not read back.
	/// Properties and Workspace can be both read and written.
	/// </summary>
	[Guid("C229A286-71F4-11D3-9F5D-00C04F6BDF06")]
	[ComImport()]
	[TypeLibType(((short)(272)))]
	[InterfaceType(((short)(1)))]
	public interface ISdeLocatorImpl : miraVan.ILocatorImpl {
		
		[DispId(1610678272)]
		new string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610678273)]
		string Category {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610678274)]
		IPropertySet Properties {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743808)]
		IWorkspace Workspace {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743810)]
		string Owner {
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
	
	[Guid("E47AC326-7850-11D3-9F5E-00C04F6BDF06")]
	[ComImport()]
	[TypeLibType(((short)(272)))]
	[InterfaceType(((short)(1)))]
	public interface ISdeLocatorLibrary : miraVan.ILocatorLibrary {
		
		/// <summary>
		/// Location is marked UnmanagedType.Struct, so the object is marshaled as a VARIANT. The
		/// results come back as an IArray interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IArray Locate([In()] [MarshalAs(UnmanagedType.Interface)] ILocator Locator, [In()] [MarshalAs(UnmanagedType.Struct)] object Location);
		
		/// <summary>
		/// Address and output field names are each passed as one BSTR, not as arrays. CancelTracker
		/// is marked Optional, so callers may leave it out; bInsert is the only value parameter
		/// among the interface and string arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MatchTable([In()] [MarshalAs(UnmanagedType.Interface)] ILocator pLocator, [In()] [MarshalAs(UnmanagedType.Interface)] ITable pAddressTable, [In()] [MarshalAs(UnmanagedType.BStr)] string addressFieldNames, [In()] [MarshalAs(UnmanagedType.BStr)] string WhereClause, [In()] [MarshalAs(UnmanagedType.Interface)] IFeatureClass pOutputFeatureClass, [In()] [MarshalAs(UnmanagedType.BStr)] string outputFieldNames, [In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pKeyFields, [In()] bool bInsert, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
		
		/// <summary>
		/// Returns the fields directly, while GetOutputFields below hands its result back through
		/// an out parameter. Callers must use the two shapes differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFields GetInputFields([In()] [MarshalAs(UnmanagedType.Interface)] ILocator pLocatorProps);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOutputFields([In()] [MarshalAs(UnmanagedType.Interface)] ILocator pLocatorProps, [MarshalAs(UnmanagedType.Interface)] out IFields ppFields);
		
		/// <summary>
		/// Unlike the other library members, this one takes an IPropertySet instead of an ILocator.
		/// Like MatchTable, it accepts an optional cancel tracker.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RebuildIndexes([In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pLocatorProps, [In()] [MarshalAs(UnmanagedType.BStr)] string TableName, [In()] [MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ValidateLocator([In()] [MarshalAs(UnmanagedType.Interface)] ILocator pLocatorProps);
		
		/// <summary>
		/// Redeclared with new and given only a setter, so through this interface the workspace can
		/// be assigned but not read.
		/// </summary>
		[DispId(1610743808)]
		new IWorkspace Workspace {
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
	
	/// <summary>
	/// ISearchEngine has just two parameterless void members, so any results or progress must reach
	/// callers through other interfaces.
	/// </summary>
	[Guid("D18306A2-9D3C-11D3-A6CB-0008C7D3AE50")]
	[ComImport()]
	[TypeLibType(((short)(256)))]
	[InterfaceType(((short)(1)))]
	public interface ISearchEngine {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExecuteAsynchronous();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();
	}
}
