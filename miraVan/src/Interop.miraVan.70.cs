/*
 * Declares COM-imported coclass wrappers for a raster catalog layer, a raster catalog table, a
 * raster, a classify color ramp renderer and a raster colormap, so managed code can create these
 * objects and call them. Each class carries ComImport and a CLSID, so constructing one with new
 * asks the COM runtime to create the object. Every extern member marked InternalCall is dispatched
 * by the runtime to the COM object, and each failing HRESULT is raised as an exception.
 * ClassInterfaceType.None means no class interface is generated, so callers work through the
 * listed interfaces.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The ComSourceInterfaces string separates event interface names with a null character and
    /// ends with two, so here ILayerEvents is the single outgoing interface. That is why the class
    /// also implements ILayerEvents_Event and IConnectionPointContainer. TypeLibType(2) is the
    /// FCanCreate flag, which marks the coclass as creatable.
    /// </summary>
    [TypeLibType(2), ComImport, Guid("1493C960-F620-11D3-8D6C-00C04F5B87B2"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("miraVan.ILayerEvents\0\0")]
    public class RasterCatalogLayerClass : RasterCatalogLayer, IRasterCatalogLayer, ILayerEvents_Event, IGeoDataset, ILegendInfo, IPersistStream, IIdentify, ILayerInfo, IDataLayer, IDataLayer2, ILayerEffects, ILayerExtensions, IConnectionPointContainer, IDisplayAdmin, IDisplayAdmin2, ILayerDrawingProperties, ILayerPosition, IPublishLayer
    {
        /// <summary>
        /// Display and trackCancel are passed to the COM object as interface pointers. ComAliasName
        /// keeps the type library alias of the draw phase enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// Takes any IRasterCatalogTable, which includes RasterCatalogTableClass declared below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] IRasterCatalogTable pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Declared with no return value, so the HRESULT is checked by the runtime and any success
        /// code does not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int because COM passes it as a BOOL, so any nonzero value counts as
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports an upper bound on the bytes Save would write, as an unsigned 64-bit integer
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
        /// <summary>
        /// The layer's data source name can be passed as the repair name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        /// <summary>
        /// This explicit implementation is reachable only through an IDataLayer2 reference. The
        /// getter and the setter both marshal the name as an interface pointer.
        /// </summary>
        extern IName IDataLayer2.DataSourceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A read-only indexer keyed by an IName, exposed only through IDataLayer2.
        /// </summary>
        extern bool IDataLayer2.this[[In, MarshalAs(UnmanagedType.Interface)] IName Name] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Calls made through an IDataLayer2 reference land here and other calls land on the public
        /// Connect above. Both are forwarded to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataLayer2.Connect([In, MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        /// <summary>
        /// The string is marshaled as a BSTR in both directions.
        /// </summary>
        extern string IDataLayer2.RelativeBase { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddExtension([In, MarshalAs(UnmanagedType.IUnknown)] object ext);
        /// <summary>
        /// Takes an integer position rather than the extension object passed to AddExtension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtension([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by ref because COM takes the interface ID by reference. Pass the IID of
        /// the event interface whose connection point is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// A get-only property reachable only through IDisplayAdmin2.
        /// </summary>
        extern bool IDisplayAdmin2.UsesFilter { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
    
    /// <summary>
    /// Implements IRasterCatalogTable, so an instance can be handed to
    /// RasterCatalogLayerClass.Create.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("28EEFDC0-074B-11D4-8D75-00C04F5B87B2"), ComImport]
    public class RasterCatalogTableClass : RasterCatalogTable, IRasterCatalogTable, IGeoDataset
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// SpecialName marks get_ methods as accessors of an indexed property. C# cannot declare
        /// named indexed properties, so these are called as methods with the index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RasterName([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterDataset get_RasterDataset([In] int idx);
        /// <summary>
        /// Returns four integers through out parameters in a single COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldBoundsLocation(out int pLocXmin, out int pLocYmin, out int pLocXmax, out int pLocYMax);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_OID([In] int idx);
    }
    
    /// <summary>
    /// ISupportErrorInfo lets COM clients ask which of these interfaces supply extended error
    /// information.
    /// </summary>
    [TypeLibType(2), Guid("C0A039BA-5329-11D2-AAAD-00C04FA375FB"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RasterClass : Raster, IRaster, IRasterProps, IGeoDataset, IRasterBandCollection, IRasterDefaultProps, IRasterAnalysisProps, ISupportErrorInfo
    {
        /// <summary>
        /// The caller supplies both the top-left point and the block; CreatePixelBlock below
        /// produces a block that can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt tlc, [In, MarshalAs(UnmanagedType.Interface)] PixelBlock block);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PixelBlock CreatePixelBlock([In, MarshalAs(UnmanagedType.Interface)] IPnt Size);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RasterCursor CreateCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPnt MeanCellSize();
        /// <summary>
        /// Both the band and the index are forwarded to the COM collection unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterBand get_BandByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterBand Item([In] int BandIndex);
        /// <summary>
        /// The three arguments (new name, target workspace and format string) are passed as they
        /// are, and the new dataset comes back as an IDataset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset SaveAs([In, MarshalAs(UnmanagedType.BStr)] string new_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace worksp, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendBand([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element);
        /// <summary>
        /// Takes a whole IRasterBandCollection, so the bands of another RasterClass can be appended
        /// in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendBands([In, MarshalAs(UnmanagedType.Interface)] IRasterBandCollection Bands);
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag: the method is hidden from type library browsers
        /// but can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void ResetToDefault();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakePermanent();
        /// <summary>
        /// The answer comes back only as the HRESULT, which the runtime checks, so nothing is
        /// returned to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
    
    /// <summary>
    /// Implements both IRasterRenderer and IPersistStream, so a configured renderer can draw
    /// rasters and be written to a stream.
    /// </summary>
    [TypeLibType(2), Guid("CE8B2F44-A027-11D2-AAE7-00C04FA33416"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RasterClassifyColorRampRendererClass : RasterClassifyColorRampRenderer, IRasterClassifyColorRampRenderer, IRasterClassifyUIProperties, IRasterDataExclusion, IRasterRenderer, IRasterDisplayProps, IIdentify, ILegendInfo, IDisplayAdmin, IPersistStream, IRasterRendererClassInfo
    {
        /// <summary>
        /// The get_ and set_ pairs for Symbol, Label and Description each form an indexed property
        /// keyed by an integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISymbol get_Symbol([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Symbol([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Label([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Label([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Description([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Lets a caller check a raster before handing it to Draw, which takes the same IRaster
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender([In, MarshalAs(UnmanagedType.Interface)] IRaster Raster);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IRaster Raster, [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// The source is taken as any IRasterRenderer rather than this class, so it can be another
        /// renderer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] IRasterRenderer pSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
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
        /// Returns three values for one class index through out parameters: the minimum, the
        /// maximum and an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNumberClass([In] int ClassIndex, out double MinValue, out double MaxValue, out int outValue);
        /// <summary>
        /// The string value is marshaled back as a BSTR, alongside an integer output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryStringClass([In] int ClassIndex, [MarshalAs(UnmanagedType.BStr)] out string inValue, out int outValue);
    }

    /// <summary>
    /// A wrapper whose only member is Bin, reached through IRasterColormap.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("00FC9CF0-3E52-11D3-8D30-00C04F5B87B2"), TypeLibType(2), ComImport]
    public class RasterColormapClass : RasterColormap, IRasterColormap
    {
        /// <summary>
        /// Takes a pixel value as a double and returns an integer computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Bin([In] double pixval);
    }
}
