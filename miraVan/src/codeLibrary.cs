/*
 * Declares COM interop interfaces through which .NET code calls native objects for map grid
 * labels, grid label export, grid transformation, group elements and layers, grouped symbol
 * annotation, and a catalog application with its events and cached objects. Every interface is
 * marked ComImport with a fixed Guid, so the runtime binds it to an existing native interface with
 * that identifier instead of a managed implementation. Each is declared IUnknown-based through
 * InterfaceType(1), so calls go through the native vtable in declaration order. The MethodImpl
 * InternalCall and Runtime flags tell the runtime to supply the call stubs. No state is kept here,
 * because it all lives in the native objects behind the references.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using StdType;

    /// <summary>
    /// Member order here is the native vtable layout, with the first member in the slot after
    /// IUnknown's three. Inserting, removing or reordering a member shifts every later slot, so
    /// calls would land on the wrong native method. On an IUnknown-only interface the slot order,
    /// not the DispId, decides which method runs.
    /// </summary>
    [ComImport, Guid("76B22CBA-A25B-41E5-B8BA-F29AE31822BB"), InterfaceType(1), TypeLibType((short) 0x100)]
    public interface IGridLabel2
    {
        /// <summary>
        /// Read-only, and BStr marshaling turns the native BSTR into a managed string.
        /// </summary>
        [DispId(0x60010000)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName gives this indexer the metadata name Applies. C# reads it as label[grid],
        /// while other languages see an Applies property that takes a grid argument.
        /// </summary>
        [DispId(0x60010001), IndexerName("Applies")]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] IMapGrid grid] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Marshaled as a raw IUnknown in both directions, so any COM object can be stored here.
        /// Readers must cast to the interface they expect, and a failed cast throws
        /// InvalidCastException.
        /// </summary>
        [DispId(0x60010002)]
        object EditObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        /// <summary>
        /// ComAliasName only records the type-library alias, and the value still marshals as a
        /// plain interface pointer.
        /// </summary>
        [DispId(0x60010004), ComAliasName("StdType.IFontDisp")]
        StdType.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")] set; }

        [DispId(0x60010006)]
        IColor Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010008)]
        double LabelOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so LabelAlignment, indexed by
        /// axis, is split into explicit get_ and set_ methods. SpecialName marks them as accessors,
        /// and the get must stay before the set to match the native slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_LabelAlignment([In] esriGridAxisEnum axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_LabelAlignment([In] esriGridAxisEnum axis, [In] bool Horizontal);
        /// <summary>
        /// Extent is passed as an existing reference, not out, so the caller must create the
        /// envelope. Any result can only come back through changes the native side makes to that
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// Takes the same four arguments as QueryTextExtent, so one set of label value, location,
        /// axis and display can be passed to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        /// <summary>
        /// The handle is carried as a 32-bit int under the OLE_HANDLE alias. The rectangle is
        /// passed by ref, so the native side receives a pointer to the caller's tagRECT rather than
        /// a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

        /// <summary>
        /// Declared as a plain method with no DispId and no SpecialName, so it is not exposed as a
        /// Visible property. It occupies the last slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }

    /// <summary>
    /// Its single method takes the same inputs as IGridLabel2.Draw but returns an element object
    /// instead of drawing onto the display.
    /// </summary>
    [ComImport, Guid("ED656E23-E953-11D3-9FDA-00C04F6BC78E"), InterfaceType(1), TypeLibType((short) 0x100)]
    public interface IGridLabelExport
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement CreateElement([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }

    [ComImport, Guid("B807845E-DA8A-11D3-9F60-00C04F6BDD7F"), InterfaceType(1), TypeLibType((short) 0x100)]
    public interface IGridTransformation : IGeoTransformation
    {
        /// <summary>
        /// A ref double or ref int marshals as a pointer, so alongside a count it lets the caller
        /// pass the first element of a buffer, as in ref values[0]. The direction enum selects
        /// which way the transform runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Both accessors marshal as BStr, so null and empty strings cross as a null BSTR and an
        /// empty BSTR respectively.
        /// </summary>
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both references come back through out parameters in a single call. PutSpatialReferences
        /// takes them in the same from, to order, so swapping arguments reverses the pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unload();
    }

    /// <summary>
    /// The three members sit in add, delete, clear slot order. Elements cross as interface
    /// pointers, so the group receives references to the caller's native objects.
    /// </summary>
    [ComImport, Guid("803577D1-F8A3-11D0-83AF-080009B996CC"), TypeLibType((short) 0x100), InterfaceType(1)]
    public interface IGroupElement
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElement([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearElements();
    }

    /// <summary>
    /// Inherits ILayer in metadata, and its own four members follow in the order declared here.
    /// </summary>
    [ComImport, Guid("EDAD6644-1810-11D1-86AE-0000F8751720"), TypeLibType((short) 0x100), InterfaceType(1)]
    public interface IGroupLayer : ILayer
    {
        /// <summary>
        /// Takes a draw phase enum, the display to draw on and a cancel tracker, each as an
        /// interface pointer except the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Annotation is exchanged through an IStream interface pointer. Import also needs a spatial
    /// reference, and DrawESRIAnno draws from a stream with a symbol collection and display without
    /// importing first.
    /// </summary>
    [ComImport, Guid("9E65C825-858C-11D3-9FC6-00C04F6BC6A5"), TypeLibType((short) 0x100), InterfaceType(1)]
    public interface IGroupSymbolElement
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToESRIAnno([In, MarshalAs(UnmanagedType.Interface)] IStream Stream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromESRIAnno([In, MarshalAs(UnmanagedType.Interface)] IStream Stream, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawESRIAnno([In, MarshalAs(UnmanagedType.Interface)] IStream Stream, [In, MarshalAs(UnmanagedType.Interface)] ISymbolCollection SymbolCollection, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference spatialRef, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }

    /// <summary>
    /// Mixes read-only properties, read-write properties, one write-only property and action
    /// methods, all bound by slot order.
    /// </summary>
    [ComImport, Guid("D1BF6A01-7A1C-11D0-B77D-00805F7CED21"), TypeLibType((short) 0x100), InterfaceType(1)]
    public interface IGxApplication
    {
        [DispId(0x60010000)]
        IGxCatalog Catalog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010001)]
        IGxView View { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010002)]
        UID ViewClassID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010004)]
        IGxTreeView TreeView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010005)]
        IGxSelection Selection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010006)]
        IGxObject SelectedObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Write-only, with a setter but no getter, so assigning is the only way to use this member
        /// through the interface.
        /// </summary>
        [DispId(0x60010007)]
        string Location { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In, MarshalAs(UnmanagedType.BStr)] string startingPath);
        /// <summary>
        /// The coordinates are plain 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpandSelection();

        /// <summary>
        /// Each Can property is declared directly before the action it describes, so
        /// DeleteSelection and RenameSelection have matching queries in the adjacent slots.
        /// </summary>
        [DispId(0x6001000b)]
        bool CanDeleteSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSelection();

        [DispId(0x6001000d)]
        bool CanRenameSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameSelection();

        /// <summary>
        /// Read-write envelope, passed by interface reference in both directions.
        /// </summary>
        [DispId(0x6001000f)]
        IEnvelope AreaOfInterest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Both notifications take no arguments, so a handler gets no data with the call and must query
    /// the application for what changed.
    /// </summary>
    [ComImport, Guid("979FEA13-D5AE-11D2-9F28-00C04F6BC69E"), TypeLibType((short) 0x100), InterfaceType(1)]
    public interface IGxApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClipboardChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnViewChanged();
    }

    /// <summary>
    /// Two parameterless calls in load, release slot order. Any objects they manage stay inside the
    /// native implementation.
    /// </summary>
    [ComImport, InterfaceType(1), TypeLibType((short) 0x100), Guid("BDBBB404-D0B2-11D1-AED9-080009EC734B")]
    public interface IGxCachedObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadCachedObjects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseCachedObjects();
    }
}
