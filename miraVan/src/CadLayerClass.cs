/*
 * Exposes a native layer object to managed code through COM interop: constructing the class
 * creates the registered COM object, and every member is an extern stub forwarded to it. The layer
 * can be drawn, shown or hidden per drawing layer, placed through either two point pairs or a from
 * point, a to point, an angle and a scale, persisted to a stream, bound to a data source, queried
 * by geometry and extended. Draw and Connect appear both publicly and as explicit interface
 * implementations, so a call made through that interface binds to the explicit one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// The Guid is the COM class identifier used when the object is created, and
	/// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
	/// reach the object through the listed interfaces.
	/// </summary>
	[Guid("E299ADBD-A5C3-11D2-9B10-00C04FA33299")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CadLayerClass : CadLayer, ILayer, ICadLayer, ICadDrawingLayers, ICadTransformations, ICad3DRenderMode, IConnectionPointContainer, IGeoDataset, IPersistStream, IDataLayer, IDataLayer2, IDisplayAdmin, IIdentify, ILayerInfo, ILayerEffects, ILayerPosition, ILayerExtensions, IPublishLayer
	{
		/// <summary>
		/// Public Draw serves calls made through the class and through any listed interface whose
		/// Draw is not explicitly implemented here; an ICadLayer reference reaches the explicit
		/// version instead. The display and the cancel tracker are passed as interface pointers.
		/// </summary>
		public virtual extern void Draw([ComAliasName("miraVan.esriDrawPhase"), In()] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface), In()] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In()] ITrackCancel trackCancel);
		
		/// <summary>
		/// Strings cross the boundary as BSTRs in both directions; for returned values the
		/// marshaler copies the BSTR into a managed string and frees the native copy.
		/// </summary>
		extern string ICadLayer.Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In()] set; }
		
		extern bool ICadLayer.Valid { get; }
		
		extern IEnvelope ICadLayer.AreaOfInterest { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		extern double ICadLayer.MinimumScale { get; [param: In()] set; }
		
		extern double ICadLayer.MaximumScale { get; [param: In()] set; }
		
		extern bool ICadLayer.Visible { get; [param: In()] set; }
		
		extern bool ICadLayer.ShowTips { get; [param: In()] set; }
		
		/// <summary>
		/// Read-only indexer keyed by a map position and a tolerance, all three passed in as
		/// doubles, with the text returned as a BSTR.
		/// </summary>
		extern string ICadLayer.this[[In()] double X, [In()] double Y, [In()] double Tolerance] { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		extern bool ICadLayer.Cached { get; [param: In()] set; }
		
		extern int ICadLayer.SupportedDrawPhases { get; }

        /// <summary>
        /// Set-only through ICadLayer, so a caller holding only this interface cannot read the
        /// value back from it.
        /// </summary>
        extern ISpatialReference ICadLayer.SpatialReference { [param: MarshalAs(UnmanagedType.Interface), In()] set; }
		
		/// <summary>
		/// Same signature as the public Draw; a call through an ICadLayer reference binds here
		/// rather than to the public method.
		/// </summary>
		extern void ICadLayer.Draw([ComAliasName("miraVan.esriDrawPhase"), In()] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface), In()] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In()] ITrackCancel trackCancel);
		
		/// <summary>
		/// SpecialName with get_ and set_ names gives these methods the shape of indexed property
		/// accessors keyed by drawing-layer index, and the index is passed through without any
		/// managed range check.
		/// </summary>
		[SpecialName]
		public virtual extern bool get_DrawingLayerVisible([In()] int Index);
		
		[SpecialName]
		public virtual extern void set_DrawingLayerVisible([In()] int Index, [In()] bool Visible);
		
		[SpecialName]
		public virtual extern bool get_OriginalDrawingLayerVisible([In()] int Index);
		
		/// <summary>
		/// Returns two source points and two target points through out parameters;
		/// SetFromToTransform takes the same four points in the same order, passed by reference.
		/// </summary>
		public virtual extern void GetFromToTransform([ComAliasName("miraVan.WKSPoint")] out WKSPoint fromPoint1, [ComAliasName("miraVan.WKSPoint")] out WKSPoint fromPoint2, [ComAliasName("miraVan.WKSPoint")] out WKSPoint toPoint1, [ComAliasName("miraVan.WKSPoint")] out WKSPoint toPoint2);
		
		public virtual extern void SetFromToTransform([In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint fromPoint1, [In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint fromPoint2, [In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint toPoint1, [In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint toPoint2);
		
		/// <summary>
		/// Second form of the transformation, a from point, a to point, an angle and a scale,
		/// matched by SetTransformation, which takes the same four values in the same order.
		/// </summary>
		public virtual extern void GetTransformation([ComAliasName("miraVan.WKSPoint")] out WKSPoint from, [ComAliasName("miraVan.WKSPoint")] out WKSPoint to, out double Angle, out double Scale);
		
		public virtual extern void SetTransformation([In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint from, [In(), ComAliasName("miraVan.WKSPoint")] ref WKSPoint to, [In()] double Angle, [In()] double Scale);
		
		/// <summary>
		/// FindConnectionPoint looks up a connection point by the interface identifier passed by
		/// reference, and both lookups hand their result back as an out interface pointer.
		/// </summary>
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
		
		public virtual extern void FindConnectionPoint([In()] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
		
		public virtual extern void GetClassID(out Guid pClassID);
		
		public virtual extern void IsDirty();
		
		/// <summary>
		/// Load reads the layer's state from a stream and Save writes it there, with fClearDirty
		/// passed as an int flag rather than a bool.
		/// </summary>
		public virtual extern void Load([In(), MarshalAs(UnmanagedType.Interface)] IStream pstm);
		
		public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
		
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		
        public extern virtual bool Connect([In(), MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		
		/// <summary>
		/// Data source name and relative base are explicit implementations, so they are reachable
		/// only through an IDataLayer2 reference, not through the class.
		/// </summary>
		extern IName IDataLayer2.DataSourceName { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
		
		extern bool IDataLayer2.this[[In(), MarshalAs(UnmanagedType.Interface)] IName Name] { get; }
		
		extern bool IDataLayer2.Connect([In(), MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
		
		extern string IDataLayer2.RelativeBase { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
		
		public virtual extern void Disconnect();
		
		public virtual extern bool InWorkspace([In(), MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		
		/// <summary>
		/// The result is an array object built from the given geometry and returned as an interface
		/// pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Identify([In(), MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
		
		/// <summary>
		/// AddExtension takes any COM object as a raw IUnknown pointer, while RemoveExtension
		/// identifies the extension by its position index rather than by the object.
		/// </summary>
		public virtual extern void AddExtension([MarshalAs(UnmanagedType.IUnknown), In()] object ext);
		
		public virtual extern void RemoveExtension([In()] int Index);
		
		public virtual extern void PrepareForPublishing();
	}
}
