/*
 * Declares managed views of existing COM interfaces so that .NET code can call objects created
 * outside the runtime; nothing here implements them. Each interface is marked ComImport with an
 * IUnknown-based layout, so calls go through the vtable in the order the members are declared, and
 * reordering, adding or removing a member shifts every later slot. Derived interfaces repeat their
 * base members (with new where the names clash) because a managed COM import does not place base
 * members in the derived vtable. Return values, out parameters and VARIANTs come back as interface
 * pointers or objects that callers cast to the expected type.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0483DC2F-8726-4640-98CD-5888FF1A4FA4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIdentify2
    {
        /// <summary>
        /// The result is surfaced as an interface pointer; a null geometry or track-cancel argument
        /// is passed through to the COM object unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray Identify([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }

    [Guid("F8AAB777-8B1E-11D3-9F7A-00C04F6BC886"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIdentifyDialog
    {
        void ClearLayers();
        /// <summary>
        /// X and Y are plain ints here; the five-argument form in IIndexDialog2 adds a tolerance
        /// and a cancel tracker.
        /// </summary>
        void AddLayerIdentifyPoint([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int X, [In] int Y);
        void AddLayerIdentifyOID([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int OID);
        void Show();
    }

    [Guid("8329391F-1606-11D4-A69B-0008C7D3AE8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIdentifyDialog2
    {
        /// <summary>
        /// Two tables and an OID are passed in together as separate arguments.
        /// </summary>
        void AddTableIdentifyOID([In, MarshalAs(UnmanagedType.Interface)] ITable pSTable, [In, MarshalAs(UnmanagedType.Interface)] ITable pNewOIDCopyTable, [In] int OID);
        /// <summary>
        /// Shares its name with the three-argument member of IIdentifyDialog, but the two sit in
        /// separate vtables, so this one is reached only through an IIdentifyDialog2 reference.
        /// </summary>
        void AddLayerIdentifyPoint([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In] int X, [In] int Y, [In] int Tolerance, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// Object is marshalled as a raw IUnknown, so any COM object may be passed, and the callee
        /// decides what it accepts.
        /// </summary>
        void AddLayerIdentifyObject([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer, [In, MarshalAs(UnmanagedType.IUnknown)] object Object, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location);
        void SelectLayer([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
    }

    [Guid("3947C520-D34A-11D2-8CD0-00C04F5B951E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIdentifyObj
    {
        bool CanIdentify([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
        void Flash([In, MarshalAs(UnmanagedType.Interface)] IScreenDisplay pDisplay);
        void PopUpMenu([In] int X, [In] int Y);
    }

    [Guid("2063FD02-4CE0-11D1-89DB-006097AFF44E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexEdit : IIndex
    {
        /// <summary>
        /// Only getters are declared, so these properties are read-only through this interface.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        bool IsUnique { get; }
        [DispId(0x60010002)]
        bool IsAscending { get; }
        [DispId(0x60010003)]
        IFields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("03762C8D-F4D0-11D1-ADE8-080009EC732A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexGrid : IMapGrid
    {
        /// <summary>
        /// Each Query method fills four out flags in left, top, right, bottom order, and the
        /// matching Set method takes them in the same order.
        /// </summary>
        void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);
        void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);
        void SetDefaults([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        void GenerateGraphics([In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);
        /// <summary>
        /// The device context travels as a 32-bit int aliased to OLE_HANDLE, and PixelBounds goes
        /// by reference as an input-only rectangle, so the caller's struct is not written back.
        /// </summary>
        void PrepareForOutput([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
        /// <summary>
        /// The column-indexed label is a parameterized property, which C# cannot declare by name,
        /// so it appears as a get_ and set_ method pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XLabel([In] int column);
        void set_XLabel([In] int column, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YLabel([In] int Row);
        void set_YLabel([In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// Extent is neither out nor ref, so the callee can only report the cell's extent by
        /// changing the envelope object the caller passes in.
        /// </summary>
        void QueryCellExtent([In] int Row, [In] int column, [In, MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
    }

    [Guid("CE41C50A-9DF9-11D2-AADE-000000000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexGridTabStyle
    {
        void PrepareDraw([In, MarshalAs(UnmanagedType.BStr)] string labelValue, [In] double tabWidthPage, [In] esriGridAxisEnum axis);
    }

    [Guid("59F60295-C1FB-11D2-9F23-00C04F6BC886"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexQuery
    {
        /// <summary>
        /// Both results come back through out parameters: the closest feature's id and its distance
        /// from pShape.
        /// </summary>
        void NearestFeature([In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape, out int pClosestFeatureFID, out double pDistance);
    }

    [Guid("3DF5374B-2CEE-11D4-A6A5-0008C7D3AE8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexQuery2
    {
        void NearestFeature([In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape, out int pClosestFeatureFID, out double pDistance);
        /// <summary>
        /// The indexer is published as Within for languages that see named properties, while C#
        /// reaches it as query[shape] and gets a feature cursor.
        /// </summary>
        [DispId(0x60010001)]
        [IndexerName("Within")]
        IFeatureCursor this[[In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ids arrive in a VARIANT surfaced as object, so callers must cast it to the type the
        /// COM object actually stores.
        /// </summary>
        void NearestFeatures([In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape, [MarshalAs(UnmanagedType.Struct)] out object pSAIds, out double pDistance);
        void IntersectedFeatures([In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape, [MarshalAs(UnmanagedType.Struct)] out object pSAIds);
        int WithinFeature([In, MarshalAs(UnmanagedType.Interface)] IGeometry pShape);
    }

    [Guid("2063FD03-4CE0-11D1-89DB-006097AFF44E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexes
    {
        /// <summary>
        /// The position comes back through an out parameter.
        /// </summary>
        void FindIndex([In, MarshalAs(UnmanagedType.BStr)] string Name, out int pos);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumIndex FindIndexesByFieldName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }

    /// <summary>
    /// Each member in IIndexes is listed again here so that it occupies a slot in this interface's
    /// own vtable.
    /// </summary>
    [Guid("2063FD04-4CE0-11D1-89DB-006097AFF44E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIndexesEdit : IIndexes
    {
        [DispId(0x60010000)]
        int IndexCount { get; }
        /// <summary>
        /// Published as Index for COM clients, this indexer takes a position; in C# it reads as
        /// indexes[pos].
        /// </summary>
        [IndexerName("Index")]
        [DispId(0x60010001)]
        IIndex this[[In] int pos] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void FindIndex([In, MarshalAs(UnmanagedType.BStr)] string Name, out int pos);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumIndex FindIndexesByFieldName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// FHidden only keeps these members out of type-library browsers, and they can still be
        /// called from C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DeleteAllIndexes();
    }

    [Guid("4D7CB29C-03E1-4FD6-90C6-BBC82BABF33E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IInternetDataURL
    {
        void Open();
    }

    [Guid("94A7EC25-27C5-408D-81A4-357EBFB8889F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IInternetDataURLs
    {
        void AddInternetDataURL([In, MarshalAs(UnmanagedType.Interface)] IInternetDataURL pUrl);
        void RemoveInternetDataURL([In, MarshalAs(UnmanagedType.Interface)] IInternetDataURL pUrl);
        void RemoveAllInternetDataURLs();
    }

    [Guid("5CD1B646-774C-11D3-9F61-00C04F8ED1C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IIntersectionGeocoding
    {
        bool IsIntersection([In, MarshalAs(UnmanagedType.Interface)] IPropertySet address);
    }

    [Guid("A802BA73-D947-11D1-8484-0000F875B9C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IInvalidArea
    {
        /// <summary>
        /// thing is marshalled as a raw IUnknown, so objects of any COM type may be added.
        /// </summary>
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object thing);
        /// <summary>
        /// screenCache is a 16-bit short, matching the COM signature, so callers pass a short
        /// rather than an int.
        /// </summary>
        void Invalidate(short screenCache);
    }

    [Guid("FCD50E05-696B-49A5-8872-2F43453FCD2F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IInvalidArea2 : IInvalidArea
    {
        /// <summary>
        /// Display has both a getter and a setter, the only read-write property in this set of
        /// interfaces.
        /// </summary>
        [DispId(0x60010000)]
        IScreenDisplay Display { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Add and Invalidate are redeclared with new so that they sit ahead of the new members in
        /// this vtable, in the same order as in IInvalidArea.
        /// </summary>
        new void Add([In, MarshalAs(UnmanagedType.IUnknown)] object thing);
        new void Invalidate(short screenCache);
        void AddFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
    }

    [Guid("34DDB0EC-4D41-4747-9507-D32ABE9FEEE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IInvalidArea3 : IInvalidArea2
    {
        /// <summary>
        /// Every IInvalidArea2 member is restated here in the same order, because the derived
        /// import cannot inherit vtable slots.
        /// </summary>
        [DispId(0x60010000)]
        new IScreenDisplay Display { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        new void Add([In, MarshalAs(UnmanagedType.IUnknown)] object thing);
        new void Invalidate(short screenCache);
        new void AddFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        /// <summary>
        /// Adds a symbol size in points to the short screenCache argument that Invalidate takes.
        /// </summary>
        void InvalidateEx([In] short screenCache, [In] double symSizePoints);
    }

    [Guid("857336BF-E12B-11D1-9495-080009EEBECB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IItemDef
    {
        [DispId(0x60010000)]
        string ID { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010001)]
        bool Group { [param: In] set; }
        [DispId(0x60010002)]
        int SubType { [param: In] set; }
    }
}
