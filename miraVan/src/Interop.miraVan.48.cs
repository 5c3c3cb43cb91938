using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Interface IRendererUIDialog2
	/// </summary>
	[Guid("98DD7039-FEB4-11D3-9F7C-00C04F6BC709")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRendererUIDialog2
	{
		/// <summary>
		/// Every method here has no PreserveSig, so a failing HRESULT from the COM side is thrown
		/// as an exception and the declared return is the trailing out-value. The bool is
		/// marshalled as VARIANT_BOOL, the COM-interop default. parentHWnd is a window handle
		/// passed as a 32-bit int through the OLE_HANDLE alias, so a 64-bit handle value would not
		/// fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoModal([In] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
	}

	/// <summary>
	/// Interface IRepairConnectivityProgressEvents
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("CFA5B406-5B16-4817-86E5-BC632A7988C8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRepairConnectivityProgressEvents
	{
		/// <summary>
		/// The interface is IUnknown-based, so calls bind by vtable slot in declaration order, not
		/// by name. Reordering, inserting or removing a member here shifts every later slot and
		/// calls the wrong native method without any error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutMessage([In] [MarshalAs(UnmanagedType.BStr)] string phaseMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MaxFeatures([In] int MaxFeatures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StepValue([In] int StepValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Step();
		/// <summary>
		/// The sink returns the flag to the caller, so an implementation must not throw to signal
		/// cancellation. A thrown exception becomes a failing HRESULT instead of a true result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCancelled();
	}

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate bool IRepairConnectivityProgressEvents_IsCancelledEventHandler();

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate void IRepairConnectivityProgressEvents_MaxFeaturesEventHandler([In] int MaxFeatures);

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate void IRepairConnectivityProgressEvents_PutMessageEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string phaseMessage);

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate void IRepairConnectivityProgressEvents_StepEventHandler();

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate void IRepairConnectivityProgressEvents_StepValueEventHandler([In] int StepValue);

	/// <summary>
	/// Interface IReplicaDataChangesInit
	/// </summary>
	[Guid("E513366A-6FE2-42D4-AC95-40DEC7122F57")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReplicaDataChangesInit
	{
		/// <summary>
		/// The parameter order Replica then checkoutWorkspace is part of the native signature.
		/// Swapping them still compiles, because both are interface pointers, but it passes the
		/// wrong objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] [MarshalAs(UnmanagedType.Interface)] IReplica Replica, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceName checkoutWorkspace);
	}

	/// <summary>
	/// Interface IReplicaDescription
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("3AFC1997-7A42-483B-9A6A-ECC00A3BA86A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReplicaDescription
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] [MarshalAs(UnmanagedType.Interface)] IEnumName enumNames, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceName OutputWSName, [In] bool ReuseSchema, [In] [ComAliasName("miraVan.esriDataExtractionType")] esriDataExtractionType deType);
		/// <summary>
		/// SpecialName plus the set_/get_ prefixes make this pair surface as an indexed property.
		/// Being InterfaceIsIUnknown, the setter and getter still occupy separate vtable slots in
		/// exactly this order, setter first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TableExcluded([In] int Index, [In] bool exclude);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_TableExcluded([In] int Index);
		/// <summary>
		/// The returned index is the same int Index taken by the TableExcluded and IsPrivateTable
		/// accessors. It should be fed back into them rather than computed separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindTable([In] [MarshalAs(UnmanagedType.Interface)] IName DatasetName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDatasetNames([In] [MarshalAs(UnmanagedType.Interface)] IEnumName DatasetNames);
		/// <summary>
		/// The attribute order differs from the members above, but attribute order has no effect on
		/// layout. Only the member order matters.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsPrivateTable([In] int Index, [In] bool IsPrivate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsPrivateTable([In] int Index);
	}


	/// <summary>
	/// Interface IReplicaDescriptionExtensionManager
	/// </summary>
	[Guid("3F980B98-EB3D-4A29-82AE-A2475701048D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReplicaDescriptionExtensionManager
	{
		/// <summary>
		/// The int result is an index; its range is not fixed by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindExtension([In] [MarshalAs(UnmanagedType.Interface)] UID pGUID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterExtension([In] [MarshalAs(UnmanagedType.Interface)] IReplicaDescriptionExtension rdExtension);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnRegisterExtension([In] [MarshalAs(UnmanagedType.Interface)] UID pGUID);
	}

	/// <summary>
	/// Interface IReplicaEdit
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("891AC2B8-4744-454C-8E16-1C46C38FC0B4")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReplicaEdit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] [MarshalAs(UnmanagedType.Interface)] IReplica otherReplica);
	}


	/// <summary>
	/// Interface IReplicaFilterDescription
	/// </summary>
	[Guid("F0455780-BE29-46E4-A25A-459DCAFF6276")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IReplicaFilterDescription
	{
		/// <summary>
		/// These getters share one Index space per table. IReplicaFilterDescriptionEdit declares
		/// the matching setters in the same order, each in its own vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_TableUsesSelection([In] int Index);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_TableUsesDefQuery([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISelectionSet get_TableSelection([In] int Index);
		/// <summary>
		/// A BStr return is freed by the marshaller after copying to a managed string, so callers
		/// own only the managed copy.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_TableDefQuery([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		esriRowsType get_RowsType([In] int Index);
	}

	/// <summary>
	/// Interface IReplicaFilterDescriptionEdit
	/// </summary>
	[Guid("50BEFD5A-3978-470F-B6DB-15916162C15C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IReplicaFilterDescriptionEdit
	{
		/// <summary>
		/// The parameter named p1 is the value being assigned. It comes second because the COM
		/// property-put convention places the index before the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TableUsesSelection([In] int Index, [In] bool p1);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TableUsesDefQuery([In] int Index, [In] bool p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TableSelection([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ISelectionSet p1);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TableDefQuery([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_RowsType([In] int Index, [In] esriRowsType p1);
	}

	/// <summary>
	/// Interface IReplicaManager
	/// </summary>
	[Guid("268815EA-365D-447A-B7F6-BF4CBE188610")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReplicaManager
	{
		/// <summary>
		/// hWnd is a 32-bit OLE_HANDLE, as in IRendererUIDialog2.DoModal. rType is a bare int with
		/// no enum alias, so any value compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoModal([In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceReplicasAdmin rw, [In] int rType, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
	}

	/// <summary>
	/// Interface IReplicaProgress
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5435D16A-5AA0-427F-BDAD-24BD6AABF858")]
	[ComImport]
	public interface IReplicaProgress
	{
		/// <summary>
		/// The enum is passed by value with no [In] attribute, which has the same effect for a
		/// value type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Startup(esriReplicaProgress rProgress);
	}

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	[ComVisible(false)]
	public delegate void IReplicaProgress_StartupEventHandler(esriReplicaProgress rProgress);

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	[ComVisible(false)]
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IReplicaProgress_set_CurrentReplicaOperationEventHandler([In] esriReplicaProgress p0);

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	[ComVisible(false)]
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IReplicaProgress_set_ReplicaObjectCountEventHandler([In] int p0);

	/// <summary>
	/// Delegate by which COM events are hooked by
	/// implementations of the Microsoft .NET Framework. This delegate can be passed
	/// as a parameter to the CoClass.Event.add() and CoClass.Event.remove() methods
	/// if this event interface is implemented by a CoClass which is defined in
	/// a COM type library as providing the source interface.
	/// </summary>
	[ComVisible(false)]
	// [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
	public delegate void IReplicaProgress_set_ReplicaOperationsEventHandler([In] int p0);

	/// <summary>
	/// Interface IReplicaValidation
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("059A0B29-8D46-475F-A4D8-77F220EC2CBB")]
	[ComImport]
	public interface IReplicaValidation
	{
		/// <summary>
		/// replicaName and deltaFileName are marshalled as BSTRs. A null string arrives on the COM
		/// side as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateReplicaPair([In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In] [MarshalAs(UnmanagedType.BStr)] string replicaName, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceName checkOutDB);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateDeltaFile([In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceName parentDB, [In] [MarshalAs(UnmanagedType.BStr)] string replicaName, [In] [MarshalAs(UnmanagedType.BStr)] string deltaFileName, [In] [ComAliasName("miraVan.esriCheckInSourceType")] esriCheckInSourceType sourceType);
	}

	/// <summary>
	/// Interface IReshapeFeedback
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("4E315500-F4DD-11D1-8498-0000F875B9C6")]
	[ComImport]
	public interface IReshapeFeedback : IDisplayFeedback
	{
		/// <summary>
		/// Refresh and MoveTo repeat members also declared on the base interface. For ComImport
		/// interfaces the vtable comes only from the members written here, in order, so each
		/// derived interface must list its slots itself. Deleting these would shift Start and Stop
		/// into the wrong slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		/// <summary>
		/// Start must precede MoveTo calls and Stop ends the interaction. Stop returns the
		/// resulting path as an interface pointer, or null if the native side returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start([In] [MarshalAs(UnmanagedType.Interface)] IPath Path, [In] int Index, [In] bool stretch);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPath Stop();
	}

	/// <summary>
	/// Interface IResizeEnvelopeFeedback
	/// </summary>
	[Guid("C3182FE1-4FB0-11D1-B6CD-080009B996CC")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IResizeEnvelopeFeedback : IDisplayFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		/// <summary>
		/// Start takes the envelope being resized and the anchor point; Stop returns the resized
		/// envelope.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start([In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope, [In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnvelope Stop();
	}

	/// <summary>
	/// Interface IResizeEnvelopeFeedback2
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("4E08B551-F52B-11D3-9315-00600802E603")]
	[ComImport]
	public interface IResizeEnvelopeFeedback2 : IDisplayFeedback
	{
		/// <summary>
		/// The DispId values, such as 1610678272 and 1610743808, are the IDs the type library
		/// assigned. They matter only for IDispatch callers, not for the vtable calls made through
		/// this interface.
		/// </summary>
		[DispId(1610678272)]
		ISymbol Symbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
		/// <summary>
		/// Display has only a setter, so it occupies one slot. Adding a getter here would insert a
		/// slot and shift every later member.
		/// </summary>
		[DispId(1610678274)]
		IScreenDisplay Display { [param: MarshalAs(UnmanagedType.Interface)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		/// <summary>
		/// ResizeEdge, Constraint and AspectRatio sit after Refresh and MoveTo in the vtable. Their
		/// get and set accessors each take a slot, getter before setter as written.
		/// </summary>
		[ComAliasName("miraVan.esriEnvelopeEdge")]
		[DispId(1610743808)]
		esriEnvelopeEdge ResizeEdge
		{
			[return: ComAliasName("miraVan.esriEnvelopeEdge")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("miraVan.esriEnvelopeEdge")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[ComAliasName("miraVan.esriEnvelopeConstraints")]
		[DispId(1610743810)]
		esriEnvelopeConstraints Constraint
		{
			[return: ComAliasName("miraVan.esriEnvelopeConstraints")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("miraVan.esriEnvelopeConstraints")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// AspectRatio is a plain double with no alias.
		/// </summary>
		[DispId(1610743812)]
		double AspectRatio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Start and Stop use IGeometry rather than IEnvelope as in IResizeEnvelopeFeedback. This
		/// interface is a separate vtable, so its slots do not line up with the earlier one and the
		/// two cannot be cast interchangeably.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Envelope, [In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry Stop();
	}

	/// <summary>
	/// Interface IResizeTextFeedback
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1C9915FF-239B-49A1-A2F3-C9D0E4173CE1")]
	[ComImport]
	public interface IResizeTextFeedback : IDisplayFeedback
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		/// <summary>
		/// The five parameters must stay in this order: TextSymbol, textGeom, ReferenceScale,
		/// Envelope, Point. Envelope, textGeom and Point are all interface pointers that the
		/// compiler will not distinguish if swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start([In] [MarshalAs(UnmanagedType.Interface)] ITextSymbol TextSymbol, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry textGeom, [In] double ReferenceScale, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Envelope, [In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
		/// <summary>
		/// Stop returns a double, not geometry; the declaration does not fix what the value means.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Stop();
	}

	/// <summary>
	/// Interface IRgbColor
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("20CD40B1-8F3D-11D0-8590-0800091A2A72")]
	[ComImport]
	public interface IRgbColor : IColor
	{
		/// <summary>
		/// The IColor members come first in the vtable. The base's slots are not inherited by an
		/// imported interface, so those up to GetCIELAB are declared again here.
		/// </summary>
		[DispId(1610678272)]
		[ComAliasName("miraVan.OLE_COLOR")]
		int RGB
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("miraVan.OLE_COLOR")]
			set;
		}
		[DispId(1610678274)]
		[ComAliasName("miraVan.OLE_COLOR")]
		int CMYK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("miraVan.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("miraVan.OLE_COLOR")]
			set;
		}
		[DispId(1610678276)]
		bool UseWindowsDithering
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCIELAB([In] double l, [In] double a, [In] double b);
		/// <summary>
		/// The out parameters are written by the callee. Their values are undefined if the call
		/// throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCIELAB(out double l, out double a, out double b);
	}

}
