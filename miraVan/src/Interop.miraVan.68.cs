/*
 * Declares managed wrappers for COM classes: a symbol property page, a pie-size dialog, a
 * piecewise transformation, a transformation method and a pixel block. Each class is a ComImport
 * shell with no managed bodies: constructing it asks COM to create the object whose CLSID is in
 * its Guid attribute, and every extern InternalCall member is sent by the runtime to that object
 * through the matching interface's vtable. The classes share no state. Any call order comes from
 * the COM objects themselves, not from anything this code enforces.
 */
namespace miraVan {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ClassInterface(0) is ClassInterfaceType.None, so no class interface is generated and callers
	/// reach the object through the interfaces listed here. TypeLibType(2) is
	/// TypeLibTypeFlags.FCanCreate, marking the coclass as creatable. Several interfaces declare
	/// members with the same names, so some members here are public and others explicit, and the
	/// type of the caller's reference decides which COM slot runs.
	/// </summary>
	[ComImport()]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	[Guid("901DB0F3-F538-11D3-8247-0080C79F0371")]
	public class PieChartSymbolPropertyPageClass : PieChartSymbolPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
		
		/// <summary>
		/// These first members match the OLE property-page set. In that protocol the site is handed
		/// over before Activate builds the page window, and the page uses the site to report
		/// changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In(), MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent window goes by ref as a _RemotableHandle, and the rectangle gives the page's
		/// placement. bModal is a 32-bit BOOL, so any nonzero value means modal. This overload has
		/// parameters and so differs from the parameterless Activate below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects counts the objects, and ppUnk passes the first one by reference as an IUnknown
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In()] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In()] ref tagRECT pRect);
		/// <summary>
		/// Declared void, so a failing HRESULT reaches managed code as an exception and no dirty
		/// flag is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
		/// <summary>
		/// This Applies takes a VARIANT, while the later overload takes an ISet. The compiler picks
		/// between them by argument type, so passing an ISet typed as object picks this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
		/// <summary>
		/// Both the kind and the result travel as VARIANTs, so the caller must cast the returned
		/// object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
		/// <summary>
		/// The help file name comes back as a BSTR, and GetHelpId below looks up the id for the
		/// same controlID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In()] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In()] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// The handle comes back as a 32-bit int. Because IComPropertyPage.Activate is implemented
		/// explicitly further down, a call made through an IComPropertyPage reference goes there
		/// and not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// Deactivate, Apply and Cancel already exist publicly for IPropertyPage with the same
		/// signatures. These explicit members give IComPropertyPage2 its own vtable slots instead
		/// of sharing those.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		/// <summary>
		/// This parameterless Show and Hide pair is separate from Show(uint nCmdShow), which takes
		/// a window show command.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
		/// <summary>
		/// The COM page reports here whether a cancel may go ahead, and the result is returned as a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
		/// <summary>
		/// Every IComPropertyPage member is explicit, so these run only when the object is called
		/// through an IComPropertyPage reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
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
	/// The same creatable coclass pattern, with one dialog interface.
	/// </summary>
	[ComImport()]
	[ClassInterface(((short)(0)))]
	[TypeLibType(((short)(2)))]
	[Guid("98DD703A-FEB4-11D3-9F7C-00C04F6BC709")]
	public class PieSizeDialogClass : PieSizeDialog, IRendererUIDialog2 {
		
		/// <summary>
		/// The parent window handle goes in as a 32-bit int, and the dialog's bool outcome comes
		/// back when the modal call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
	}
	
	/// <summary>
	/// The public transform members serve ITransformation. The explicit copies below serve
	/// IPiecewiseTransformation, so each interface reference reaches its own slot.
	/// </summary>
	[ComImport()]
	[Guid("4212862A-ABCD-4EB2-A887-ED20732048D9")]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	public class PiecewiseTransformationClass : PiecewiseTransformation, ITransformation, IPiecewiseTransformation {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
		/// <summary>
		/// Only this variant marks inPoints as [In], telling the marshaler the input buffer need
		/// not be copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
		/// <summary>
		/// These repeat the public signatures exactly. They are needed so IPiecewiseTransformation
		/// calls bind here and not to the ITransformation members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPiecewiseTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
		/// <summary>
		/// FromPoints and ToPoints are the first elements of paired arrays, and numPoints gives the
		/// count of each. The NaturalNeighbor flag, the identity links and the Extent envelope all
		/// go to the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefineFromControlPoints(bool NaturalNeighbor, [In()] int numPoints, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints, [In()] [MarshalAs(UnmanagedType.Interface)] IEnumGeometry identityLinks, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
		/// <summary>
		/// This variant takes WKSPointZ structs by ref instead of IPoint interfaces. TypeLibFunc(1)
		/// is FRestricted, which hides it from type-library browsers and scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		public virtual extern void DefineFromControlPointsEx(bool NaturalNeighbor, [In()] int numPoints, [In()] [ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ FromPoints, [In()] [ComAliasName("miraVan.WKSPointZ")] ref WKSPointZ ToPoints, [In()] [MarshalAs(UnmanagedType.Interface)] IEnumGeometry identityLinks, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
	}
	
	/// <summary>
	/// A creatable coclass that applies a displacement defined from control points to features,
	/// shapes and elements.
	/// </summary>
	[ComImport()]
	[TypeLibType(((short)(2)))]
	[Guid("8237688B-CFB8-43E7-993D-8BEAE8E6B917")]
	[ClassInterface(((short)(0)))]
	public class PiecewiseTransformationMethodClass : PiecewiseTransformationMethod, ITransformationMethod, IPiecewiseTransformationMethod {
		
		/// <summary>
		/// The displacement arrays are passed by their first element, and numDisplacementPoints
		/// gives the length of each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DefineFromControlPoints(int numDisplacementPoints, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint fromDisplacementPoints, [In()] [MarshalAs(UnmanagedType.Interface)] ref IPoint toDisplacementPoints, [In()] [MarshalAs(UnmanagedType.Interface)] IEnumGeometry identifyLinks, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
		/// <summary>
		/// The cursor gives the features to process, and trackCancel is passed so the COM object
		/// can check for a cancel during the loop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformShape([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformElement([In()] [MarshalAs(UnmanagedType.Interface)] IElement Element);
	}

	/// <summary>
	/// Unlike the classes above, this coclass carries no TypeLibType attribute. IPixelBlock is
	/// listed first among the interfaces.
	/// </summary>
	[ComImport()]
	[ClassInterface(((short)(0)))]
	[Guid("D1DF4991-55AD-49E2-A546-B3B50F87CCED")]
	public class PixelBlockClass : IPixelBlock, PixelBlock {
		/// <summary>
		/// SpecialName marks get_SafeArray and set_SafeArray as accessors of an indexed property
		/// keyed by plane. Values travel as VARIANTs wrapping a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_SafeArray([In()] int plane);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_SafeArray([In()] int plane, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// A single pixel is read by plane, X and Y and returned as a VARIANT, so its numeric type
		/// is known only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetVal([In()] int plane, [In()] int X, [In()] int Y);
	}
}
