/*
 * Declares managed views of native COM interfaces for finding, indexing, selecting, rendering,
 * simplifying and snapping features and for feature layers, plus delegate types with callback
 * shapes. Every interface is imported with ComImport and bound as InterfaceIsIUnknown, so a call
 * goes through the vtable slot fixed by the member's position in its body, not through its DispId
 * or name. No member has a managed body: InternalCall hands each call to the runtime's COM
 * marshaling, which turns strings into BSTRs, objects into interface pointers and failing HRESULTs
 * into managed exceptions. The interfaces pass one another as arguments, such as IFeatureLayer
 * given to a symbology or source-page extension.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds a feature together with a layer and an active view, each readable and writable; every
    /// accessor takes its own vtable slot, so the property order here fixes the native layout.
    /// </summary>
    [ComImport, Guid("9305B83A-5D4D-11D2-A07B-0000F8775BF9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureFindData
    {
        /// <summary>
        /// The DispId values record automation numbering and go unused for calls on an
        /// IUnknown-bound interface, where slot position is what the runtime dispatches on.
        /// </summary>
        [DispId(0x60020000)]
        IFeature Feature { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020001)]
        ILayer Layer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020002)]
        IActiveView ActiveView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Add and Remove take a single int id by value and Clear takes nothing, so this interface can
    /// change the set but offers no way to read it back.
    /// </summary>
    [ComImport, Guid("D5BB4B87-E0A1-11D2-9F4D-00C04F6BC78E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureIDSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] int FID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int FID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }

    [Guid("59F60294-C1FB-11D2-9F23-00C04F6BC886"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureIndex
    {
        /// <summary>
        /// With PreserveSig left off, a failing HRESULT from Index surfaces as a managed exception
        /// instead of a return code the caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Index([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope pQueryingGeometryFullExtent);
    }

    /// <summary>
    /// Declares no base interface, so its slots begin right after IUnknown's, with the two setters
    /// ahead of Index.
    /// </summary>
    [ComImport, Guid("BC2E4428-1311-42FB-B364-0AA46F03A1AC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureIndex2
    {
        /// <summary>
        /// Both inputs are write-only; nothing on this interface lets a caller confirm which class
        /// or cursor was set before Index runs.
        /// </summary>
        [DispId(0x60020000)]
        IFeatureClass FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020001)]
        IFeatureCursor FeatureCursor { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Index([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope pQueryingGeometryFullExtent);
    }

    /// <summary>
    /// The members of ILayer are redeclared here, Draw last among them. For an imported interface,
    /// the runtime lays out only the members declared in this body, in order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("40A9E885-5533-11D0-98BE-00805F7CED21"), ComImport]
    public interface IFeatureLayer : ILayer
    {
        /// <summary>
        /// Moving, removing or inserting any member from Name through Draw shifts every later slot,
        /// and calls would then land on the wrong native method.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each bool in these interfaces crosses as a two-byte VARIANT_BOOL, the default for COM
        /// interop interfaces, not as a four-byte Win32 BOOL.
        /// </summary>
        [DispId(0x60010002)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        IEnvelope AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010004)]
        double MinimumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010006)]
        double MaximumScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010008)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001000a)]
        bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName lets C# read this as layer[x, y, tolerance] while the metadata property is
        /// named TipText; it is read-only and the BSTR result arrives as a managed string.
        /// </summary>
        [DispId(0x6001000c), IndexerName("TipText")]
        string this[[In] double X, [In] double Y, [In] double Tolerance] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000d)]
        bool Cached { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6001000f)]
        int SupportedDrawPhases { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpatialReference is set-only here, so code holding only this interface can assign it but
        /// not read it.
        /// </summary>
        [DispId(0x60010010)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ComAliasName only records the type library alias; the enum is passed by value as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// The layer's own members begin here, right after the slots taken by the repeated ILayer
        /// block.
        /// </summary>
        [DispId(0x60020000)]
        IFeatureClass FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020002)]
        string DataSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        string DisplayField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        bool Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The returned cursor comes back as a COM interface pointer, which the runtime wraps
        /// before handing it to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
    }

    /// <summary>
    /// Declares no base interface, so FeatureClass takes the first slot after IUnknown even though
    /// these members repeat IFeatureLayer's names and DispIds.
    /// </summary>
    [ComImport, Guid("95E82D50-E720-48B5-808D-E45FA9CF1218"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureLayer2
    {
        [DispId(0x60020000)]
        IFeatureClass FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020002)]
        string DataSourceType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020004)]
        string DisplayField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020006)]
        bool Selectable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);

        /// <summary>
        /// Beyond the members it shares with IFeatureLayer, this interface adds ScaleSymbols and
        /// ExpandRegionForSymbols after Search, so those two sit last in its layout.
        /// </summary>
        [DispId(0x60020009)]
        bool ScaleSymbols { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandRegionForSymbols([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry region);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3E1608CF-FF34-11D1-ADF1-080009EC732A"), ComImport]
    public interface IFeatureLayerDefinition
    {
        /// <summary>
        /// All three strings go across as BSTRs, and the new layer comes back through the method's
        /// return value as an IFeatureLayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer CreateSelectionLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool useCurrentSelection, [In, MarshalAs(UnmanagedType.BStr)] string joinTableNames, [In, MarshalAs(UnmanagedType.BStr)] string Expression);
    }

    [ComImport, Guid("BD0B0FDD-698F-11D5-9C2F-00C04FA33299"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureLayerExtendedDefinition
    {
        /// <summary>
        /// The expression arrives through an out BSTR parameter rather than a return value, so
        /// callers pass an out variable and read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExtendedDefinitionExpression([MarshalAs(UnmanagedType.BStr)] out string pExpression);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B97617BE-5A52-11D3-9F6C-00C04F6BC886")]
    public interface IFeatureLayerSelectionEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeatureLayerSelectionChanged();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what is exported to COM; its void,
    /// parameterless signature matches FeatureLayerSelectionChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFeatureLayerSelectionEvents_FeatureLayerSelectionChangedEventHandler();

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("2AAD86BE-5EEB-4284-9A29-8F8EF40E040B")]
    public interface IFeatureLayerSourcePageExtension
    {
        /// <summary>
        /// The owner window handle travels as a plain 32-bit int; ComAliasName only records the
        /// OLE_HANDLE alias and changes no marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pLayer, [In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("953D1A95-5411-4EE5-8DB9-A87E80F9C551"), ComImport]
    public interface IFeatureLayerSymbology
    {
        /// <summary>
        /// Symbolize takes the target layer as its only argument and returns nothing, so a failure
        /// can only reach the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Symbolize([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer FeatureLayer);
    }

    /// <summary>
    /// Step is the only member in this body, so it is the only method callable through this
    /// interface's vtable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("29D3B6DD-3917-11D2-AADF-00C04FA33C20"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IFeatureProgress
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();
    }

    /// <summary>
    /// These ComVisible(false) delegates give managed handlers progress-callback shapes: Step takes
    /// nothing, get_IsCancelled returns a bool, and each set_ handler receives one value, a
    /// BSTR-marshaled string for FeatureClassName and an int for the others.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFeatureProgress_StepEventHandler();

    [ComVisible(false)]
    public delegate bool IFeatureProgress_get_IsCancelledEventHandler();

    [ComVisible(false)]
    public delegate void IFeatureProgress_set_FeatureClassNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string p0);

    [ComVisible(false)]
    public delegate void IFeatureProgress_set_MaxFeaturesEventHandler([In] int p0);

    [ComVisible(false)]
    public delegate void IFeatureProgress_set_MinFeaturesEventHandler([In] int p0);

    [ComVisible(false)]
    public delegate void IFeatureProgress_set_PositionEventHandler([In] int p0);

    [ComVisible(false)]
    public delegate void IFeatureProgress_set_StepValueEventHandler([In] int p0);

    /// <summary>
    /// The methods take a feature class with a display, a class with a query filter, and a cursor
    /// with a draw phase, a display and a cancel tracker, all passed as interface pointers except
    /// the enum.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("40A9E884-5533-11D0-98BE-00805F7CED21")]
    public interface IFeatureRenderer
    {
        /// <summary>
        /// CanRender's bool comes from the native retval, not from the HRESULT, so a native failure
        /// throws rather than yielding false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanRender([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor Cursor, [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        /// <summary>
        /// SpecialName with a get_ name marks a property that takes an argument, which C# cannot
        /// declare by name, so callers invoke get_RenderPhase(phase) as a method and receive the
        /// native out value as its bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_RenderPhase([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);
    }

    /// <summary>
    /// SelectionChanged sits in the slot after Clear; it is an ordinary method call on the
    /// selection object, not a managed event.
    /// </summary>
    [Guid("9336A280-C9A3-11D1-847E-0000F875B9C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureSelection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
        /// <summary>
        /// Method goes across as its underlying integer and justOne as a VARIANT_BOOL, both by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectFeatures([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] esriSelectionResultEnum Method, [In] bool justOne);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("10E6443F-FECB-11D3-9FA5-00C04F6BDF0C"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureSimplify
    {
        /// <summary>
        /// Nothing is returned, so the call's only managed outcome is completion or an exception
        /// mapped from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("BFFB1704-DBC0-11D1-AA7C-00C04FA374BD")]
    public interface IFeatureSnap
    {
        /// <summary>
        /// As with CanRender, the bool comes from the retval, and a failing HRESULT throws instead
        /// of reading as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Snap([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Tolerance);
    }

    /// <summary>
    /// The two Snap methods across these interfaces differ in parameters but bind purely by slot,
    /// so swapping Name and Snap in this body would swap their native targets.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("2866E6B4-C00B-11D0-802B-0000F8037368"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureSnapAgent : ISnapAgent
    {
        /// <summary>
        /// Name and Snap are the ISnapAgent members, declared again in their slots before any of
        /// this interface's own.
        /// </summary>
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This Snap differs from IFeatureSnap.Snap because it adds a geometry argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Snap([In, MarshalAs(UnmanagedType.Interface)] IGeometry geom, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Tolerance);
    }
}
