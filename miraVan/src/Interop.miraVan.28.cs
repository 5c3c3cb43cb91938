/*
 * Declares runtime-callable wrapper classes that let managed code create and call four COM
 * coclasses: a property page, a graphics-layer scale object, a graticule grid and a graticule
 * factory, each identified by the CLSID in its Guid attribute. Because each class is marked
 * ComImport, constructing one with new asks COM to instantiate that coclass. Each extern
 * InternalCall member has no managed body; the runtime forwards the call to the matching interface
 * of the underlying COM object. ClassInterfaceType.None means no class interface is generated, so
 * the members are reached through the interfaces listed on each class. Where several interfaces
 * share a member signature, explicit implementations give each interface its own member, so every
 * interface gets its own call.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the class <see cref="T:miraVan.GraphicsLayerAnnoPropertyPageClass" /> for binding from COM
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57BC7953-0FD7-11D3-9F83-00C04F6BC6A5")]
    [ComImport()]
    public class GraphicsLayerAnnoPropertyPageClass : GraphicsLayerAnnoPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        
        /// <summary>
        /// SetPageSite gives the page the IPropertyPageSite it reports back to. In the OLE
        /// property-page protocol this is called before Activate, which builds the page inside the
        /// parent window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// hWndParent is passed by reference as a _RemotableHandle under the wireHWND alias, and
        /// pRect gives the placement. bModal is an int read as a BOOL, so any nonzero value means
        /// modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        
        /// <summary>
        /// This public Deactivate implicitly serves every listed interface with a matching void
        /// Deactivate() that has no explicit member of its own. IComPropertyPage2 and
        /// IComPropertyPage have explicit members below, so they do not reach this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page fills the out tagPROPPAGEINFO struct; the caller supplies no initial contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo([Out] out tagPROPPAGEINFO pPageInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] System.UInt32 cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow carries a window show command. It is distinct from the parameterless Show
        /// further down, which belongs to the other page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 string for the duration of
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message is passed by reference so the page can inspect the keystroke and decide
        /// whether to handle it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT. This overload is chosen by its parameter
        /// type and is separate from Applies(ISet) below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the returned object cross the boundary as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the interop marshaler, which also
        /// releases the native string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// This parameterless Activate returns a window handle as an int under the OLE_HANDLE
        /// alias. IComPropertyPage gets its own explicit Activate below, so only interfaces without
        /// one bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// This explicit member keeps IComPropertyPage2.Deactivate from binding to the public
        /// Deactivate used by IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// This overload takes the objects as an ISet instead of the count and IUnknown reference
        /// used by the earlier SetObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Apply and Cancel exist as public members for the other interfaces. These explicit
        /// versions are reached only through an IComPropertyPage2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The bool result is the page's answer to whether cancelling may proceed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// This block of explicit IComPropertyPage members can only be called after casting the
        /// object to IComPropertyPage. Calls made directly on the class reach the public overloads
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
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
    /// Represents the class <see cref="T:miraVan.GraphicsLayerScaleClass" /> for binding from COM
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("85C3DAC6-6578-11D3-9FBA-00C04F6BC6A5")]
    [ComImport()]
    public class GraphicsLayerScaleClass : GraphicsLayerScale, IGraphicsLayerScale, IClone, IPersist, IPersistStream
    {
        
        /// <summary>
        /// Clone returns only an IClone reference, so callers must cast it to reach the scale or
        /// persistence interfaces of the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign, IsEqual and IsIdentical each take the other object as an IClone, so it must be a
        /// COM object exposing that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The public GetClassID serves IPersist. IPersistStream has the explicit version below, so
        /// each interface is routed to its own member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID([Out] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from the stream, and Save writes it. Both operate on the
        /// caller's IStream at its current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int used as a BOOL: nonzero asks the object to reset its dirty flag
        /// once the save succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// The maximum size Save may need is returned in a _ULARGE_INTEGER, the 64-bit unsigned
        /// size struct used by COM streams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([Out] out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// Represents the class <see cref="T:miraVan.GraticuleClass" /> for binding from COM
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("03762C8F-F4D0-11D1-ADE8-080009EC732A")]
    [ComImport()]
    public class GraticuleClass : Graticule, IGraticule, IMapGrid, IMeasuredGrid, IGridHatch, IGridInteriorLabels, IGridAxisTicks, IPersistStream, IPersist, IClone, IGraphicsComposite
    {
        
        /// <summary>
        /// Each Query/Set pair covers one element kind (labels, ticks or subticks) for the four
        /// sides, always in left, top, right, bottom order. The query forms return all four flags
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryLabelVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTickVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySubTickVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        /// <summary>
        /// SetDefaults and the calls that follow take the IMapFrame the grid belongs to. The grid
        /// is therefore configured, generated and drawn against a specific frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// GenerateGraphics places the grid's graphics into the supplied IGraphicsContainer instead
        /// of drawing them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        
        /// <summary>
        /// The device context travels as a 32-bit int under the OLE_HANDLE alias. dpi and
        /// PixelBounds, passed by reference, describe the output surface for that frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// Location is a double paired with IsLatitude, which selects whether the value is treated
        /// as a latitude or a longitude line. The text symbol styles the label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([In, MarshalAs(UnmanagedType.BStr)] string Label, [In] double Location, [In] bool IsLatitude, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol LabelSymbol);
        
        /// <summary>
        /// Elements are removed by their label string, the same string passed to AddElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveElement([In, MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// These explicit IMapGrid members are reached only through an IMapGrid reference. The
        /// public members above serve IGraticule and any other interface with matching signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryLabelVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryTickVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QuerySubTickVisibility([Out] out bool leftVis, [Out] out bool topVis, [Out] out bool rightVis, [Out] out bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        
        /// <summary>
        /// Here the public GetClassID serves IPersistStream, and IPersist gets the explicit member
        /// below. This is the reverse of the pairing in GraphicsLayerScaleClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([Out] out _ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID([Out] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    /// Represents the class <see cref="T:miraVan.GraticuleFactoryClass" /> for binding from COM
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D7A07C91-F9A1-11D1-ADEC-080009EC732A")]
    [ComImport()]
    public class GraticuleFactoryClass : GraticuleFactory, IMapGridFactory
    {
        
        /// <summary>
        /// Create builds a grid for the given map frame and returns it as IMapGrid, an interface
        /// that GraticuleClass also implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMapGrid Create([In, MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
    }
}
