/*
 * Declares wrappers for five COM classes. Each is marked ComImport with a class Guid, so
 * constructing one with new asks COM to create the object registered under that Guid. Casting the
 * wrapper to a listed interface makes the runtime query the native object for that interface. No
 * member has a body: every extern member or accessor flagged InternalCall is forwarded to the
 * matching slot of the native object, so state, validation and required call order belong to the
 * COM component. Marshalling attributes decide how strings, variants, interface pointers and
 * handles cross the boundary.
 */
namespace miraVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
	/// members are reached through the interfaces in the list. TypeLibType(2) is
	/// TypeLibTypeFlags.FCanCreate, marking the class as creatable.
	/// </summary>
	[ComImport, Guid("344EAFF1-6A1A-4AEC-BB17-3BBEBB26C699"), TypeLibType(2), ClassInterface((short) 0)]
	public class IMSFeatureServiceClass : IMSFeatureService, IGxObject, IGxObjectUI, IIMSServiceDescription, IGxLayerSource, IMetadata, IGxObjectProperties, INativeTypeInfo, IGxObjectContainer, IGxObjectEdit, IGxObjectInternalName, IMetadataEdit, IIMSUserRole, IGxThumbnail
	{
		/// <summary>
		/// Parent and catalog cross as COM interface pointers, so each managed argument must be a
		/// COM-visible object implementing the named interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		/// <summary>
		/// SpecialName marks this pair as the accessors of a Password property. The getter hands
		/// back a VARIANT as object while the setter takes a BSTR, so callers must cast the value
		/// they read instead of assuming it is a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Password();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Password([In, MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// The action enum crosses by its integer value, and Interval is passed as a plain 32-bit
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
		/// <summary>
		/// Reads one entry by position, returning its name as a BSTR and its value as a VARIANT
		/// through the two out parameters. GetProperty and SetProperty below address the same kind
		/// of entry by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		/// <summary>
		/// The returned interface pointer is a separate reference from the Child argument; which
		/// object it points to is decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxObject AddChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// The parent window arrives through the OLE_HANDLE alias as a 32-bit int rather than an
		/// IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
	}

	/// <summary>
	/// Has the same members as IMSFeatureServiceClass except AddChild and DeleteChild. This matches
	/// its interface list, which leaves out IGxObjectContainer.
	/// </summary>
	[ComImport, Guid("66B9113D-7129-4AD4-BC47-A9CE904337EB"), TypeLibType(2), ClassInterface((short) 0)]
	public class IMSImageMapClass : IMSImageMap, IGxObject, IGxObjectUI, IGxLayerSource, IIMSServiceDescription, IMetadata, IGxObjectProperties, INativeTypeInfo, IGxObjectEdit, IGxObjectInternalName, IGxThumbnail, IMetadataEdit, IIMSUserRole
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Password();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Password([In, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
	}

	/// <summary>
	/// Offers two ways to obtain layers, both returning an IEnumLayer: LoadLayers takes no input,
	/// and Create builds from a supplied object.
	/// </summary>
	[ComImport, TypeLibType(2), ClassInterface((short) 0), Guid("8313C3DE-5874-4AAA-9F5D-BF195E5C547C")]
	public class IMSLayerFactoryClass : IMSLayerFactory, ILayerFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumLayer LoadLayers();
		/// <summary>
		/// inputObject is marshalled as a raw IUnknown, so any COM object can be passed without a
		/// compile-time interface check. Whether it can be used is settled natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
	}

	/// <summary>
	/// Implements the OLE IPropertyPage contract alongside IComPropertyPage and IComPropertyPage2,
	/// which share method names such as Activate, Deactivate, Show, Apply and Cancel. Public
	/// members bind to one interface's slots and explicit implementations give each remaining
	/// interface its own binding.
	/// </summary>
	[ComImport, ClassInterface((short) 0), Guid("1C22EB67-DA97-11D3-9FF6-00C04F6BC6A5"), TypeLibType(2)]
	public class IMSLayersPropertyPageClass : IMSLayersPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent window is passed by reference as a _RemotableHandle structure, the page
		/// rectangle by reference, and the modal flag as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// Takes an object count together with a reference to an IUnknown slot rather than a
		/// managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
		/// <summary>
		/// The object collection travels as a VARIANT here, unlike the ISet overload further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// This overload has no parameters and returns the page's window handle through the
		/// OLE_HANDLE alias. That distinguishes it from the three-argument Activate above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// The public Deactivate already has this exact signature, so the IComPropertyPage slot
		/// needs an explicit implementation to bind separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
		/// <summary>
		/// All IComPropertyPage2 members are explicit, so they run only when the object is held as
		/// IComPropertyPage2. A call through the class reference reaches the public members
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage2.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}

	/// <summary>
	/// A layer exposing drawing, identify, persistence and data-connection interfaces. Only some of
	/// them have members declared here, and several of those are split between a public member and
	/// an explicit one for a second interface with the same signature.
	/// </summary>
	[ComImport, TypeLibType(2), ClassInterface((short) 0), Guid("DC850600-D521-11D3-9FF4-00C04F6BC6A5")]
	public class IMSMapLayerClass : IMSMapLayer, IIMSMapLayer, ILayer, ICompositeLayer, ICompositeLayer2, IIdentify, IIdentify2, IGeoDataset, IPersistStream, IPersist, IDisplayAdmin, IDisplayAdmin2, ILayerPosition, IDataLayer, IDataLayer2, ILayerDrawingProperties, ILayerEffects, ILayerInfo, ILayerStatus, IPublishLayer
	{
		/// <summary>
		/// Paints one draw phase onto the given display; the trackCancel argument lets the caller's
		/// cancel tracker be passed along.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		/// <summary>
		/// Both IMSFeatureServiceClass and IMSImageMapClass implement IIMSServiceDescription, so an
		/// instance of either can be passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConnectToService([In, MarshalAs(UnmanagedType.Interface)] IIMSServiceDescription Service);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveSubLayerTo([In, MarshalAs(UnmanagedType.Interface)] IIMSSubLayer subLayer, [In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearDrawCache();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ILayer.Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		/// <summary>
		/// Count and the indexer are explicit, so they are reachable only through an
		/// ICompositeLayer2 reference, for example ((ICompositeLayer2)layer)[0] for the first
		/// sub-layer.
		/// </summary>
		extern int ICompositeLayer2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern ILayer ICompositeLayer2.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
		/// <summary>
		/// Same query as the single-argument Identify, with an ITrackCancel passed along as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
		/// <summary>
		/// IPersistStream derives from IPersist, so GetClassID is declared twice: publicly, and
		/// explicitly for IPersist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// Writes the layer to the COM stream. fClearDirty is an int flag rather than a bool, so
		/// callers pass 0 or a nonzero value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// The size limit comes back as a _ULARGE_INTEGER structure holding a 64-bit count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out System.Guid pClassID);
		extern bool IDisplayAdmin2.UsesFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The repair name is optional by its name and crosses as an interface pointer. The
		/// explicit IDataLayer2.Connect below has the same shape and binds that interface's slot
		/// separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		extern IName IDataLayer2.DataSourceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// An indexer keyed by an IName that returns a bool, reachable only through an IDataLayer2
		/// reference.
		/// </summary>
		extern bool IDataLayer2.this[[In, MarshalAs(UnmanagedType.Interface)] IName Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDataLayer2.Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		extern string IDataLayer2.RelativeBase { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InWorkspace([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		/// <summary>
		/// Declared for IPublishLayer; it takes no arguments and returns nothing, so any outcome is
		/// visible only through exceptions or later state on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrepareForPublishing();
	}
}
