/*
 * Declares managed runtime-callable wrappers for three COM coclasses: a grid object, a factory
 * that produces one, and a property page for editing it. Each class is marked ComImport, so
 * creating it with new asks COM to create the object whose CLSID is in the Guid attribute. Every
 * method is an extern InternalCall with no managed body, and the runtime forwards each call to the
 * matching interface slot on that COM object. A failing HRESULT comes back as a thrown exception,
 * and the declared return value is the COM out parameter marked as the result.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Wraps the grid coclass. ClassInterface None means no extra class interface is generated, so
    /// callers reach it only through the listed interfaces. FCanCreate marks the type library entry
    /// as creatable with new.
    /// </summary>
    [ComImport, Guid("03762C91-F4D0-11D1-ADE8-080009EC732A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IndexGridClass : IndexGrid, IIndexGrid, IMapGrid, IPersistStream, IPersist, IClone, IGraphicsComposite
    {
        /// <summary>
        /// The four out flags come back in left, top, right, bottom order. The three Set methods
        /// that pair with this one and the two Query methods take the same order, so a value read
        /// here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        /// <summary>
        /// The frame is passed as a COM interface pointer, and the grid method gets no other input
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults([MarshalAs(UnmanagedType.Interface), In] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        /// <summary>
        /// The device context travels as a 32-bit int tagged OLE_HANDLE. PixelBounds is passed by
        /// reference as a native RECT, so the caller's struct is marshaled in place and not boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForOutput([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [MarshalAs(UnmanagedType.Interface), In] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The label comes back as a BSTR that the interop marshaler turns into a managed string,
        /// and the marshaler frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XLabel([In] int column);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_XLabel([In] int column, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YLabel([In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_YLabel([In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// Nothing is returned and Extent is not out or ref, so a result can only come back through
        /// the IEnvelope object the caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryCellExtent([In] int Row, [In] int column, [MarshalAs(UnmanagedType.Interface), In] IMapFrame pMapFrame, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// These explicit IMapGrid members repeat the public ones above. By C# interface mapping, a
        /// call made through an IMapGrid reference binds to these members and not to the public
        /// virtual ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.SetDefaults([MarshalAs(UnmanagedType.Interface), In] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.PrepareForOutput([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [MarshalAs(UnmanagedType.Interface), In] IMapFrame pMapFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapGrid.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The next five members are the IPersistStream slots. GetClassID here also serves the
        /// public path, and IPersist has its own explicit slot below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty is a Win32 BOOL passed as int. Under the standard IPersistStream contract, a
        /// nonzero value asks the object to clear its dirty state after the save succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back in a _ULARGE_INTEGER struct, the 64-bit unsigned layout that
        /// IPersistStream uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// The copy comes back typed only as IClone, so a caller casts it, which makes a COM
        /// QueryInterface, to reach the grid interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }

    /// <summary>
    /// Wraps the factory coclass, which is reached through IMapGridFactory only.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D7A07C93-F9A1-11D1-ADEC-080009EC732A")]
    public class IndexGridFactoryClass : IndexGridFactory, IMapGridFactory
    {
        /// <summary>
        /// Takes the frame as an interface pointer and returns the new grid as IMapGrid. A caller
        /// needing IIndexGrid must cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMapGrid Create([MarshalAs(UnmanagedType.Interface), In] IMapFrame MapFrame);
    }

    /// <summary>
    /// Wraps the property page coclass. It exposes the Win32 IPropertyPage contract and two further
    /// page interfaces that share method names, so those names are split between public and
    /// explicit members below.
    /// </summary>
    [ComImport, Guid("A74BD95B-A5E1-11D2-AAE2-000000000000"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IndexGridPropertyPageClass : IndexGridPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// Belongs to the IPropertyPage shape. The parent window handle is passed by reference as a
        /// remotable handle struct, and bModal is a Win32 BOOL carried as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([ComAliasName("miraVan.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives the count, but only one IUnknown slot is declared, passed by reference.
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
        /// unkArray is marshaled as a VARIANT, so any object the runtime can turn into a VARIANT is
        /// accepted here. The ISet overload further down belongs to a different interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both kind and the result cross as VARIANTs, so the managed types on either side depend
        /// on what the variant holds.
        /// </summary>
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
        /// The parameterless Activate returns a window handle as a 32-bit int tagged OLE_HANDLE. It
        /// does not clash with the IPropertyPage Activate because the parameter lists differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// The IComPropertyPage2 members whose names collide with public ones are implemented
        /// explicitly, so calls must go through an IComPropertyPage2 reference to reach these
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// All eight IComPropertyPage members are explicit. They are reachable only through an
        /// IComPropertyPage reference, and each one binds to that interface's own slot and not to
        /// the public methods of the same name.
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
}
