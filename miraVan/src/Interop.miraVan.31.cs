/*
 * Declares COM class wrappers for hatch-related objects so that managed code can create and call
 * them. Constructing any of these classes with new asks COM to create the object registered under
 * that class's Guid. Each method is an extern stub that the runtime forwards to the native object,
 * so no managed state exists and all state lives behind the wrapper. Where two implemented
 * interfaces declare the same signature, one is bound publicly and the rest explicitly. A failing
 * HRESULT from any call reaches the caller as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach the object through
	/// one of the listed interfaces rather than through the class itself.
	/// </summary>
	[ComImport]
	[Guid("CF20452A-9EB8-4547-81A4-808F7487EB56")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchInputValueClass : HatchInputValue, IHatchInputValue, IPersistStream, ISupportErrorInfo
	{
		/// <summary>
		/// The feature goes across as a COM interface pointer, and the result comes back as a
		/// VARIANT surfaced as object, so callers must check its runtime type before using it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object QueryValue([In] [MarshalAs(UnmanagedType.Interface)] IFeature pFeature);

		/// <summary>
		/// Under the IPersistStream protocol, a container stores this CLSID ahead of the stream
		/// data so it can recreate the right class before calling Load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load reads state from the stream's current position, so it must see the same layout that
		/// Save wrote.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a Win32 BOOL passed as int: nonzero asks the object to reset its dirty
		/// flag after writing, and zero leaves it set, as when saving a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size comes back as a 64-bit unsigned _ULARGE_INTEGER, an upper bound in bytes that a
		/// caller can use to size a stream before Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// riid goes by reference only because the COM signature takes a pointer to the GUID of the
		/// interface being asked about.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}

	/// <summary>
	/// Combines a name-addressed collection of hatch classes with layer draw and invalidate
	/// callbacks and stream persistence.
	/// </summary>
	[ComImport]
	[Guid("37AD48DC-12BE-45A0-A406-26C4827E4AF5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchLayerExtensionClass : HatchLayerExtension, IHatchLayerExtension, ILayerExtensionDraw, ILayerExtensionInvalidate, IPersistStream, ISupportErrorInfo
	{
		/// <summary>
		/// HatchClassCount, HatchClass, AddClass, RemoveClass and RemoveAll manage the collection;
		/// every name argument is converted from a .NET string to a BSTR for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int HatchClassCount();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IHatchClass HatchClass([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddClass([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Interface)] IHatchClass HatchClass);

		/// <summary>
		/// The names come back as a VARIANT, not a typed array, so callers must cast after checking
		/// what arrived.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object HatchClassNames();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveClass([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// The feature layer, the graphics layer and the display all cross as COM interface
		/// pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToGraphics([MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFLayer, [MarshalAs(UnmanagedType.Interface)] IGraphicsLayer pGraphicsLayer, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay);

		/// <summary>
		/// BeforeLayerDraw and AfterLayerDraw share one signature: the layer, an esriDrawPhase
		/// value, the display and an ITrackCancel object; ComAliasName only records the
		/// type-library name and does not change marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLayerDraw([In] [MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterLayerDraw([In] [MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		/// <summary>
		/// The COM VARIANT_BOOL result is converted to a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InvalidateVisibleExtent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}

	/// <summary>
	/// Shares its persistence, IPersist, IClone and error-info members with
	/// HatchMarkerDefinitionClass; the two differ in their hatch-definition interface and CLSID.
	/// </summary>
	[ComImport]
	[Guid("1E1F49F5-1067-4073-AD2E-12FA4A1950F8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchLineDefinitionClass : HatchLineDefinition, IHatchDefinition, IHatchLineDefinition, IPersistStream, IPersist, IClone, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// This explicit IPersist.GetClassID is reached only through an IPersist reference; the
		/// public GetClassID above serves IPersistStream, which redeclares the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		/// <summary>
		/// Clone, Assign, IsEqual and IsIdentical pass objects only as IClone pointers, so an
		/// argument of another class passes the managed type check, and only the COM object can
		/// detect a mismatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}

	/// <summary>
	/// Same member set as HatchLineDefinitionClass, bound to IHatchMarkerDefinition instead of
	/// IHatchLineDefinition.
	/// </summary>
	[ComImport]
	[Guid("CE0785E9-CA51-4B83-BA73-3FBFDA99F3E2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchMarkerDefinitionClass : HatchMarkerDefinition, IHatchDefinition, IHatchMarkerDefinition, IPersistStream, IPersist, IClone, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Explicit so that it is reachable only through IPersist, leaving the public GetClassID to
		/// IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}

	/// <summary>
	/// Implements the OLE IPropertyPage protocol alongside three other page interfaces whose
	/// members overlap by name and signature.
	/// </summary>
	[ComImport]
	[Guid("5D62B565-E43B-4FFA-AD8F-BA2EAC1F4E0B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchPropertyPageClass : HatchPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
	{
		/// <summary>
		/// In the OLE property page protocol, the frame calls SetPageSite first, then SetObjects
		/// and Activate; Deactivate later destroys the page window.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent travels by reference as a _RemotableHandle, pRect gives the page area, and
		/// bModal is a BOOL passed as int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects counts the objects the page should edit, and ppUnk is passed by reference as an
		/// IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// nCmdShow is a Win32 show-window code; the parameterless Show further down belongs to
		/// another interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// The message is passed by reference as a tagMSG so the native page can read it without a
		/// copy being marshaled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// Differs from the IPropertyPage Activate above in parameters, so both can be public; the
		/// window handle returns as an OLE_HANDLE, a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Members whose signature another interface already binds publicly are implemented
		/// explicitly and are reachable only through a reference of that interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>
		/// Applies is overloaded: this one takes an ISet, and the other below takes a VARIANT array
		/// of objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the kind argument and the result are VARIANTs, so their actual types are decided by
		/// the COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// GetHelpFile and GetHelpId both key on a control ID; the file name comes back as a BSTR
		/// converted to a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		/// <summary>
		/// IComPropertyPage redeclares signatures already bound elsewhere, so each of its members
		/// here is explicit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}

	/// <summary>
	/// The double Class suffix follows from the wrapped interface itself being named
	/// HatchStyleGalleryClass.
	/// </summary>
	[ComImport]
	[Guid("DB0091B8-89C2-4FA2-BB5D-59B93B3772F7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class HatchStyleGalleryClassClass : HatchStyleGalleryClass, IStyleGalleryClass
	{
		/// <summary>
		/// The device context goes as an OLE_HANDLE int, the gallery item as a raw IUnknown, and
		/// the rectangle by reference as a tagRECT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Preview([In] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

		/// <summary>
		/// galleryItem is passed by reference, so the COM object can write a different item back,
		/// and the outcome is returned through the out bool ok.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In] [MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
	}
}
