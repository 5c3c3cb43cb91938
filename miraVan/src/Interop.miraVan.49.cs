/*
 * Declares managed views of native COM interfaces so that .NET code can call them through IUnknown
 * vtables. They cover segment collections and a segment factory, a segment graph and its cursor,
 * per-segment ID, M and Z accessors, selection commands and events, a selection palette, selection
 * sets and selection set barriers. No method is marked PreserveSig, so the runtime wrapper turns a
 * failing HRESULT into an exception and hands back the final out value as the declared return.
 * Calls bind by slot position, so the order of members in each interface, including the order of
 * get before set, is the contract with the native object.
 */
namespace miraVan
{   
	/// <summary>
	/// ComImport with this Guid means a cast from a runtime callable wrapper to this interface
	/// issues QueryInterface for that IID; if the object does not support it, the cast throws
	/// InvalidCastException rather than returning null.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("B3FE6B20-4FC2-11D1-834E-0000F8775BE9")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentCollection
	{ 
		/// <summary>
		/// before and after are marshalled as VARIANTs; because they are Optional on a ComImport
		/// interface, C# callers may omit them and the runtime then passes a missing-value VARIANT
		/// for each.
		/// </summary>
		void AddSegment(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegment inSegment,
			[System.Runtime.InteropServices.Optional()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object before,
			[System.Runtime.InteropServices.Optional()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object after);
		
		/// <summary>
		/// Index and Count pass through as plain ints; the interface pointer written back is
		/// wrapped in a runtime callable wrapper before the caller sees it.
		/// </summary>
		void QuerySegments(
			int Index,
			int Count,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ISegment segments);
		
		/// <summary>
		/// newSegments goes by reference, so the caller supplies a variable or array element rather
		/// than a value, alongside an explicit Count.
		/// </summary>
		void AddSegments(
			int Count,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ref miraVan.ISegment newSegments);
		
		void AddSegmentCollection(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegmentCollection segments);
		
		/// <summary>
		/// Same argument shape as AddSegments with an extra leading Index; both ints go to the
		/// native side unchecked by the managed declaration.
		/// </summary>
		void InsertSegments(
			int Index,
			int Count,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ref miraVan.ISegment newSegments);
		
		void InsertSegmentCollection(
			int Index,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegmentCollection newSegments);
		
		void InsertSegmentCollectionEx(
			int Index,
			int Start,
			int Count,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegmentCollection newSegments);
		
		/// <summary>
		/// Takes two separate counts, comingIn and goingAway, so the number of segments added and
		/// removed at Index need not match.
		/// </summary>
		void ReplaceSegments(
			int Index,
			int comingIn,
			int goingAway,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ref miraVan.ISegment newSegments);
		
		/// <summary>
		/// Unlike ReplaceSegments, there is no incoming count here; only goingAway is given
		/// alongside the whole collection passed in.
		/// </summary>
		void ReplaceSegmentCollection(
			int Index,
			int goingAway,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegmentCollection newSegments);
		
		void RemoveSegments(
			int Index,
			int Count,
			bool closeGap);
		
		void SetCircle(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint cp,
			double circleRadius);
		
		void SetRectangle(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IEnvelope inEnvelope);
		
		void SetSegments(
			int Count,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			ref miraVan.ISegment newSegments);
		
		void SetSegmentCollection(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISegmentCollection newSegments);
		
		/// <summary>
		/// The flag travels both ways as In and Out, so the answer arrives in the caller's variable
		/// rather than as a return value; C# requires that variable to be assigned before the call.
		/// </summary>
		void HasNonLinearSegments(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
			ref bool nonLinearSegments);
		
		/// <summary>
		/// Written as a get_ method instead of a property because C# properties cannot take a
		/// parameter other than through an indexer; callers invoke it as an ordinary method and
		/// receive the enumerator as the return value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		miraVan.IEnumSegment get_IndexedEnumSegments(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IGeometry QueryGeometry);
		
		/// <summary>
		/// FRestricted only marks the method in type library metadata; the declaration must stay,
		/// because removing it would shift SegmentsChanged into this slot and every later call
		/// would reach the wrong native method.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void SynchronizeEmptyAttributes();
		
		void SegmentsChanged();
	}
    
	/// <summary>
	/// The restricted flag is type library metadata only and does not stop managed code from
	/// calling through this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("E057DB88-E1AF-11D0-830F-0000F8034032")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentFactory
	{ 
		/// <summary>
		/// WKSPoint structs go by pointer, and zs, ms, IDs and segmentModifier are passed by
		/// reference to their first element, so an array's element zero can be supplied.
		/// numModifierBytes is passed as a separate int, and the native side reports a count back
		/// through cBytesRead.
		/// </summary>
		void CreateSegment(
			[System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")]
			ref miraVan.WKSPoint from,
			[System.Runtime.InteropServices.ComAliasName("miraVan.WKSPoint")]
			ref miraVan.WKSPoint to,
			[System.Runtime.InteropServices.In()]
			ref double zs,
			[System.Runtime.InteropServices.In()]
			ref double ms,
			[System.Runtime.InteropServices.In()]
			ref int IDs,
			int numModifierBytes,
			[System.Runtime.InteropServices.In()]
			ref System.Byte segmentModifier,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISpatialReference SpatialReference,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ISegment outSegment,
			[System.Runtime.InteropServices.Out()]
			out int cBytesRead);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1E402754-0E2A-11D3-9F33-00C04F6BDD7F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentGraph
	{ 
		/// <summary>
		/// The cursor comes back as the return value, taken from the native out parameter after a
		/// successful HRESULT.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		miraVan.ISegmentGraphCursor GetCursor(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint p);
		
		/// <summary>
		/// generateFaces and takeOwnership are two independent flags passed with the geometry
		/// enumerator; the declaration puts no link between them.
		/// </summary>
		void Load(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IEnumGeometry geometries,
			bool generateFaces,
			bool takeOwnership);
		
		void SetEmpty();
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("329BFBD8-0E2A-11D3-9F33-00C04F6BDD7F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentGraphCursor
	{
		/// <summary>
		/// A get-only property takes exactly one vtable slot; DispId has no effect on calls made
		/// through an IUnknown vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		miraVan.IPoint Location
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	   
		/// <summary>
		/// Unlike Location, this takes a point from the caller and returns nothing, so no new point
		/// object is handed back.
		/// </summary>
		void QueryLocation(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint currentGraphLocation);
	
		[System.Runtime.InteropServices.DispId(1610678274)]
		miraVan.IPolyline CurrentTrace
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The bool result is the native retval, returned only when the call succeeds; a failing
		/// HRESULT throws instead.
		/// </summary>
		bool MoveTo(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint newLocation);
		
		void FinishMoveTo(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint newLocation);

		void Reset(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IPoint StartPoint);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("703052BD-25F1-11D3-9F3F-00C04F6BDF0D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentID
	{ 
		/// <summary>
		/// Both values are out parameters, so C# callers need not initialise them, and they are
		/// always assigned when the call returns without throwing.
		/// </summary>
		void GetIDs(
			[System.Runtime.InteropServices.Out()]
			out int fromID,
			[System.Runtime.InteropServices.Out()]
			out int toID);
		
		void SetIDs(
			int fromID,
			int toID);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("48CF4C91-E3D5-11D2-9F2E-00C04F6BDF0D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentM
	{ 
		/// <summary>
		/// Same two-out-value shape as GetIDs, but with doubles for the from and to ends.
		/// </summary>
		void GetMs(
			[System.Runtime.InteropServices.Out()]
			out double fromM,
			[System.Runtime.InteropServices.Out()]
			out double toM);
		
		void SetMs(
			double fromM,
			double toM);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("61B43A4B-E3D5-11D2-9F2E-00C04F6BDF0D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISegmentZ
	{ 
		void GetZs(
			[System.Runtime.InteropServices.Out()]
			out double fromZ,
			[System.Runtime.InteropServices.Out()]
			out double toZ);
		
		void SetZs(
			double fromZ,
			double toZ);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("B1A1CA6D-A96C-11D1-8745-0000F8751720")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelection
	{ 
		/// <summary>
		/// The five Can methods and the five command methods occupy separate slots; nothing in the
		/// interface ties a command to its check, so a caller wanting both must make two calls.
		/// </summary>
		bool CanCut();
		
		bool CanCopy();
		
		bool CanPaste();
		
		bool CanClear();
		
		bool CanSelectAll();
		
		void Cut();
		
		void Copy();
		
		void Paste();
		
		void Clear();
		
		void SelectAll();
		
		/// <summary>
		/// Both interface arguments are In only, so the callee gets references for the length of
		/// the call and nothing is written back.
		/// </summary>
		void Draw(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IDisplay Display,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ITrackCancel CancelTracker);
	}
	
	/// <summary>
	/// Has one parameterless method; the delegate declared below gives the matching managed shape
	/// for event wiring.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("07E11311-D615-11D1-A21B-080009B6F22B")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionEvents
	{ 
		void SelectionChanged();
	}
	
	/// <summary>
	/// This is the managed delegate shape for the SelectionChanged event. It is hidden and not
	/// COM-visible because it exists only for .NET event wiring over the ISelectionEvents source
	/// interface.
	/// </summary>
	// [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void ISelectionEvents_SelectionChangedEventHandler();
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("863E18BB-9B3E-4EEE-AC2D-F891E8ED8FD9")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionLayerDefinition
	{ 
		/// <summary>
		/// The three strings are marshalled as BSTRs and the new feature layer comes back as the
		/// return value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		miraVan.IFeatureLayer CreateSelectionLayer(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string LayerName,
			[System.Runtime.InteropServices.In()]
			bool useCurrentSelection,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string joinTableNames,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Expression);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("5FDD7101-8E9F-11D1-A1B2-080009B6F22B")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionPalette
	{
		/// <summary>
		/// Enabled, Name, ItemCount, MoreButtonCount, Category and ShortCutKey are get-only, each
		/// taking one slot, with the query methods between them in slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		bool Enabled
		{
			get;
		}
		
		[System.Runtime.InteropServices.DispId(1610678273)]
		string Name
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(1610678274)]
		int ItemCount
		{
			get;
		}
		
		/// <summary>
		/// Bitmap is a handle carried as a 32-bit int under the OLE_HANDLE alias; Tooltip is
		/// returned as a BSTR that the marshaller converts to a string and then frees.
		/// </summary>
		void QueryItem(
			[System.Runtime.InteropServices.In()]
			int Index,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
			out int Bitmap,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			out string Tooltip);
			
		[System.Runtime.InteropServices.DispId(1610678276)]
		int MoreButtonCount
		{
			get;
		}
		
		void QueryMoreButton(
			[System.Runtime.InteropServices.In()]
			int Index,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			out string Tooltip,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			out string Name);
		
		[System.Runtime.InteropServices.DispId(1610678278)]
		string Category
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(1610678279)]
		string ShortCutKey
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// A read-write property takes two consecutive slots, get then set; swapping the accessors
		/// or moving the property would misroute calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678280)]
		int NumColumns
		{
			get;
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(1610678282)]
		int NumRows
		{
			get;
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(1610678284)]
		int LastSelected
		{
			get;
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// hook is marshalled as an IDispatch pointer, so whatever object is passed must be
		/// exposable through IDispatch.
		/// </summary>
		void OnCreate(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			object hook);
		
		void OnClick(
			[System.Runtime.InteropServices.In()]
			int Index);
	}
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("F7AD47D1-D55E-11D1-8882-0000F877762D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionSet
	{ 
		void MakePermanent();
		
		/// <summary>
		/// Adds a single object ID; AddList below is the bulk form.
		/// </summary>
		void Add(
			[System.Runtime.InteropServices.In()]
			int OID);
		
		/// <summary>
		/// OIDList is passed by reference to its first element; since int is blittable, the native
		/// side reads the caller's memory in place, so an array holding at least Count IDs should
		/// be passed as arr[0].
		/// </summary>
		void AddList(
			[System.Runtime.InteropServices.In()]
			int Count,
			[System.Runtime.InteropServices.In()]
			ref int OIDList);
		
		/// <summary>
		/// setOp is marshalled as its underlying integer, and the combined set comes back through
		/// resultSet.
		/// </summary>
		void Combine(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISelectionSet otherSet,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSetOperation setOp,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ISelectionSet resultSet);
		
		/// <summary>
		/// Recycling is passed straight through as a bool; the resulting cursor is returned through
		/// the out parameter.
		/// </summary>
		void Search(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IQueryFilter pQueryFilter,
			[System.Runtime.InteropServices.In()]
			bool Recycling,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ICursor ppCursor);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		miraVan.ISelectionSet Select(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IQueryFilter QueryFilter,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSelectionType selType,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSelectionOption selOption,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IWorkspace selectionContainer);
		
		void Refresh();
		
		void RemoveList(
			[System.Runtime.InteropServices.In()]
			int Count,
			[System.Runtime.InteropServices.In()]
			ref int OIDList);
	}
	
	/// <summary>
	/// A ComImport interface does not take vtable slots from its base, so every base member is
	/// redeclared with new, and its position here defines the layout. The base in the declaration
	/// only lets a reference be used as ISelectionSet in managed code, where calls then go through
	/// that interface's own IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("098AF83F-8390-11D4-9FD1-00C04F6BDF0C")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionSet2 : miraVan.ISelectionSet
	{
		/// <summary>
		/// FullName and Target come before MakePermanent, so the first slots differ from
		/// ISelectionSet even though the methods share names.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		miraVan.IName FullName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(1610678273)]
		miraVan.ITable Target
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		new void MakePermanent();
		
		/// <summary>
		/// Count sits between MakePermanent and Add; moving it would shift every later slot by one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678275)]
		int Count
		{
			get;
		}
		
		/// <summary>
		/// new hides the base member, so a call through an ISelectionSet2 reference uses this slot,
		/// not the base one.
		/// </summary>
		new void Add(
			[System.Runtime.InteropServices.In()]
			int OID);
		
		new void AddList(
			[System.Runtime.InteropServices.In()]
			int Count,
			[System.Runtime.InteropServices.In()]
			ref int OIDList);
		
		new void Combine(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.ISelectionSet otherSet,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSetOperation setOp,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ISelectionSet resultSet);
		
		new void Search(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IQueryFilter pQueryFilter,
			[System.Runtime.InteropServices.In()]
			bool Recycling,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ICursor ppCursor);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new miraVan.ISelectionSet Select(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IQueryFilter QueryFilter,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSelectionType selType,
			[System.Runtime.InteropServices.In()]
			miraVan.esriSelectionOption selOption,
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IWorkspace selectionContainer);
		
		new void Refresh();
		
		/// <summary>
		/// IDs is placed between Refresh and RemoveList; its get accessor takes that single slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678282)]
		miraVan.IEnumIDs IDs
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		new void RemoveList(
			[System.Runtime.InteropServices.In()]
			int Count,
			[System.Runtime.InteropServices.In()]
			ref int OIDList);
		
		/// <summary>
		/// Same parameters as Search and declared last, so it follows every redeclared base member
		/// in slot order.
		/// </summary>
		void Update(
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			miraVan.IQueryFilter pQueryFilter,
			[System.Runtime.InteropServices.In()]
			bool Recycling,
			[System.Runtime.InteropServices.Out()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			out miraVan.ICursor ppCursor);
	}
	
	/// <summary>
	/// Add takes two separate ints, UserClassID and UserID, and Not takes no arguments and returns
	/// nothing.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("16D930C2-18A8-11D3-9F4B-00C04F68E627")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public  interface ISelectionSetBarriers
	{ 
		void Add(
			[System.Runtime.InteropServices.In()]
			int UserClassID,
			[System.Runtime.InteropServices.In()]
			int UserID);
		
		void Not();
	}
}
