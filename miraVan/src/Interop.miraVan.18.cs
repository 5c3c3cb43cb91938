/*
 * Declares runtime-callable wrapper classes for five COM coclasses, each a [ComImport] class with
 * its own class GUID, so managed code can create one with new and call it through the interfaces
 * it lists. Every member is an extern InternalCall stub with no managed body: the runtime forwards
 * each call to the matching slot of the COM object. Interface pointers, BSTR strings, window and
 * device handles passed as 32-bit ints, and structs passed by ref are marshaled as the attributes
 * request. No member sets PreserveSig, so a failure HRESULT surfaces as an exception rather than a
 * return value. DataExtractionClass is the only class that raises events, through the connection
 * points of its source interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// The ComSourceInterfaces string names the outgoing event interfaces, separated by a null
	/// character and ended by two. IFeatureProgress_Event and IReplicaProgress_Event let managed
	/// handlers attach with += on those interfaces. ClassInterface 0 is ClassInterfaceType.None, so
	/// no class interface is generated, and TypeLibType 2 is FCanCreate.
	/// </summary>
	[ComImport, ComSourceInterfaces("miraVan.IFeatureProgress\0miraVan.IReplicaProgress\0\0"), ClassInterface((short)0)]
	[TypeLibType((short)2), Guid("8BA238F5-AA25-423B-9C59-4AB4988E8BC6")]
	public class DataExtractionClass : DataExtraction, IDataExtraction, IFeatureProgress_Event, IConnectionPointContainer, IReplicaProgress_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Extract([In][MarshalAs(UnmanagedType.Interface)] IReplicaDescription rDDescription, [In] bool transferRelObjects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractSchema([In][MarshalAs(UnmanagedType.Interface)] IReplicaDescription rSDescription, [In][MarshalAs(UnmanagedType.Interface)] ISpatialReference OutputSpatialReference);

		/// <summary>
		/// Part of the standard connection point protocol: the returned enumerator yields one
		/// IConnectionPoint for each outgoing interface the object supports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is the IID of an outgoing interface and is passed by ref, so the native side
		/// receives a pointer to the caller's Guid. If the object has no point for that IID, the
		/// standard failure code comes back as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
	}
	/// <summary>
	/// Lists no source interfaces, so instances raise no events. The IDataExtractionUIEdit members
	/// below are explicit implementations and are reachable only through an IDataExtractionUIEdit
	/// reference, not through the class type.
	/// </summary>
	[ComImport, ClassInterface((short)0), Guid("41576EA3-F5C5-4945-B134-7619A194B3CF"), TypeLibType((short)2)]
	public class DataExtractionUIClass : DataExtractionUI, IDisconnectedEditingUI, IDataExtractionUI, IDataExtractionUIEdit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] bool Show, [In][ComAliasName("miraVan.OLE_HANDLE")] int parantHWnd);

		/// <summary>
		/// Every IDataExtractionUIEdit property here has only a getter, so callers can read these
		/// values through this wrapper but cannot set them.
		/// </summary>
		extern bool IDataExtractionUIEdit.EXSchemaOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IDataExtractionUIEdit.EXRelatedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IEnumName IDataExtractionUIEdit.EXSourceData
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IEnvelope IDataExtractionUIEdit.EXCurrentExtent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IGeometry IDataExtractionUIEdit.EXSelectedGraphic
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IGeometry IDataExtractionUIEdit.EXQueryGeometry
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern esriSpatialRelEnum IDataExtractionUIEdit.EXSpatialRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IReplicaDescription IDataExtractionUIEdit.EXDescription
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IWorkspaceName IDataExtractionUIEdit.EXWorkspaceName
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IDataExtractionUIEdit.EXReuseSchema
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type library alias in metadata. The enum itself still
		/// crosses the boundary as its underlying integer value.
		/// </summary>
		[ComAliasName("miraVan.esriCOSpatialConstraint")]
		extern esriCOSpatialConstraint IDataExtractionUIEdit.EXSpatialConstraint
		{
			[return: ComAliasName("miraVan.esriCOSpatialConstraint")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IWorkspace IDataExtractionUIEdit.EXSourceWorkspace
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[ComAliasName("miraVan.esriPostCheckOutOption")]
		extern esriPostCheckOutOption IDataExtractionUIEdit.EXPostExtractOption
		{
			[return: ComAliasName("miraVan.esriPostCheckOutOption")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IDataExtractionUIEdit.EXMXDocumentLocation
		{
			// The native BSTR is converted to a managed string on return.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern ISpatialReference IDataExtractionUIEdit.EXOutputSpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetProperties();
	}
	/// <summary>
	/// parentWindow is a handle carried as a 32-bit int. The bool result is whatever the native
	/// DoModal reports.
	/// </summary>
	[ComImport, ClassInterface((short)0), Guid("C6BB8296-763B-426E-8AF5-D80254DDCAD7"), TypeLibType((short)2)]
	public class DataFrameClippingDialogClass : DataFrameClippingDialog, IDataFrameClippingDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In][MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In][MarshalAs(UnmanagedType.Interface)] IGraphicsContainer pContainer, [In][ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
	}
	/// <summary>
	/// Besides drawing and file operations, the class supports persistence through IPersistStream
	/// and copying through IClone. Those interfaces let a graph be saved to a stream and loaded
	/// back, or duplicated.
	/// </summary>
	[ComImport, TypeLibType((short)2), ClassInterface((short)0), Guid("E5286A2F-E4CC-11D3-A665-0008C7DF88DB")]
	public class DataGraphClass : DataGraph, IDataGraph, IDataGraphProperties, IDataGraphColorTable, IDataGraphTicks, IDataGraphAxis, IDataGraphAreaProperties, IDataGraphBarProperties, IDataGraphPieProperties, IDataGraphHighLowCloseProperties, IDataGraphOverlayProperties, IPersistStream, IClone
	{
		/// <summary>
		/// hWnd is a native window handle as a 32-bit int. Attach and Detach are declared as a pair
		/// taking and releasing that window.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach([In][ComAliasName("miraVan.OLE_HANDLE")] int hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resize([In] int nType, [In] int Width, [In] int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reload();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw();

		/// <summary>
		/// Both rectangles are passed by ref, so the native side receives pointers to the caller's
		/// tagRECT values. [In] marks them as input only. hDC is a device context handle carried as
		/// a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawToDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT pOutputRect, [In] ref tagRECT pGraphRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Print();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyToClipboard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditAdvancedProperties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// SpecialName marks get_ColorEnum and set_ColorEnum as the accessor pair of an indexed COM
		/// property, which C# code calls directly as methods with Index as the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern esriDataGraphColorEnum get_ColorEnum([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ColorEnum([In] int Index, [In] esriDataGraphColorEnum pColor);

		/// <summary>
		/// IPersistStream members. Save writes the object's state to pstm, and a nonzero
		/// fClearDirty asks the object to clear its dirty flag afterwards. Load reads state back
		/// from the stream's current position. GetSizeMax reports an upper bound, in bytes, for
		/// what Save would write.
		/// </summary>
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
		/// The copy comes back typed as IClone, so callers cast it to whichever interface they
		/// need.
		/// </summary>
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
	/// <summary>
	/// Implements the OLE IPropertyPage protocol alongside IComPropertyPage, IComPropertyPage2 and
	/// IPropertyPageContext. Several of these share member names, such as Activate, Deactivate,
	/// Show, Apply, Cancel, SetObjects and Applies. Public members serve calls made through the
	/// class. The explicit implementations below give calls made through a particular interface
	/// their own binding.
	/// </summary>
	[ComImport, ClassInterface((short)0), TypeLibType((short)2), Guid("D8D3403A-E348-11D3-A664-0008C7DF88DB")]
	public class DataGraphDataPropertyPageClass : DataGraphDataPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
	{
		/// <summary>
		/// Under the standard IPropertyPage protocol a frame calls SetPageSite, then SetObjects and
		/// Activate, then Show. Apply and Deactivate follow when the page is committed or torn
		/// down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// hWndParent is passed as a remotable handle struct by ref, and pRect gives the page's
		/// area in the parent. bModal is an int flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects gives the object count and ppUnk is passed by ref as an IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		/// <summary>
		/// This parameterless overload returns a handle as a 32-bit int under the OLE_HANDLE alias.
		/// It is distinct from the three-argument IPropertyPage.Activate above.
		/// </summary>
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Activate();

		/// <summary>
		/// Explicit, so a call to Deactivate through an IComPropertyPage2 reference binds here
		/// rather than to the public Deactivate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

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

		/// <summary>
		/// This overload takes its objects packed in a VARIANT, whereas the other Applies takes an
		/// ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetHelpFile([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);

		/// <summary>
		/// Explicit, so a call to Cancel through an IPropertyPageContext reference binds here while
		/// the public Cancel serves calls made through the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();

		/// <summary>
		/// This and the following explicit members bind calls made through an IComPropertyPage
		/// reference. They cover the same operations as the public members, so each interface view
		/// reaches its own implementation.
		/// </summary>
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IComPropertyPage.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
	}
}
