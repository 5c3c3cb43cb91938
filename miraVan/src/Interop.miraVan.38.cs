/*
 * Declares managed views of COM interfaces so that .NET code can call methods on native objects
 * through their vtables. Every interface here carries ComImport, a Guid and InterfaceIsIUnknown.
 * The runtime obtains each interface by that IID through QueryInterface and calls its slots in
 * declared member order. No member has a managed body: each method or accessor is marked
 * InternalCall with the Runtime code type. MarshalAs turns strings into BSTRs, interface
 * references into COM pointers and object outputs into VARIANTs. The types share no state, so any
 * required call order is kept by the native objects behind them.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface derives straight from IUnknown, the native vtable is matched by
    /// position. Reordering, inserting or removing a member here shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("19F99C81-A089-11D0-9CC9-00805F74D243"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IForwardStar
    {
        /// <summary>
        /// The edge count comes back only through the out parameter. Since PreserveSig is not set,
        /// a failing HRESULT surfaces as an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindAdjacent([In] int fromEdgeEID, [In] int atJunctionEID, out int adjacentEdgesCount);
        /// <summary>
        /// The weight is marshaled as a VARIANT and arrives as a boxed object, or null for an empty
        /// VARIANT. Callers must cast it to the concrete numeric type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAdjacentJunction([In] int Index, out int adjacentJunctionEID, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentJunctionWeightValue);
        /// <summary>
        /// ReverseOrientation is a bool on a COM interface with no MarshalAs, so it is carried as a
        /// VARIANT_BOOL, not a 4-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAdjacentEdge([In] int Index, out int adjacentEdgeEID, out bool ReverseOrientation, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentEdgeWeightValue);
        /// <summary>
        /// Index is a plain int and nothing on this side checks it against the count that
        /// FindAdjacent reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAtTurn([In] int Index, out int adjacentTurnEID, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentTurnWeightValue);
        /// <summary>
        /// The plural methods take a Count, but their EID parameters are declared as single
        /// by-reference ints, so the marshaler moves exactly one int through each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAdjacentJunctions([In] int Count, out int adjacentJunctionEIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentJunctionsWeightValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAdjacentEdges([In] int Count, out int adjacentEdgeEIDs, out bool ReverseOrientation, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentEdgesWeightValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryAtTurns([In] int Count, out int adjacentTurnEIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object adjacentTurnsWeightValue);
    }

    /// <summary>
    /// FOleAutomation limits the members to automation-compatible types. That is why the name
    /// crosses as a BSTR and the geometry arguments cross as interface pointers.
    /// </summary>
    [ComImport, Guid("6A75A961-36FC-44A9-8BAF-30195DE20C58"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFrameDecoration
    {
        /// <summary>
        /// DispIds are not used for calls on an IUnknown-based interface. CornerRounding has
        /// 0x60010008 but still occupies the slot right after Name's accessors because it is
        /// declared there.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010008)]
        short CornerRounding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Bounds is an [In] interface pointer, so the caller supplies the envelope object and the
        /// reference itself is never replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        /// <summary>
        /// The geometry is returned as the method's retval and marshaled back as a managed
        /// interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetGeometry([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }

    [ComImport, Guid("CF387183-1698-4463-B5F5-67925465812E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameDraw
    {
        /// <summary>
        /// Each of the three drawing passes takes the same display and cancel tracker. The tracker
        /// is handed through untouched and may be null if the native side accepts that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawBackground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawDraftMode([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawForeground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("D1B1B855-5885-4D7F-A444-A02E3E1078C3")]
    public interface IFrameProperties
    {
        /// <summary>
        /// Each property maps to two consecutive slots, get then set. Border and Background
        /// therefore fill four slots in that order.
        /// </summary>
        [DispId(0x60010000)]
        IBorder Border { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        IBackground Background { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, Guid("B9C4358B-78B8-11D2-AE60-080009EC732A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrequencyStatistics
    {
        /// <summary>
        /// The method takes no arguments and returns nothing, so any results stay inside the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ComputeAutoFrequencyIntervals();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("98D17B10-951C-11D2-BCFC-0000F875BCCE"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFunctionalSurface
    {
        /// <summary>
        /// IndexerName makes the metadata property name Z while C# callers still write surface[x,
        /// y]. Both coordinates are passed as doubles and the height comes back as the retval.
        /// </summary>
        [DispId(0x60010000), IndexerName("Z")]
        double this[double X, double Y] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        IPolygon Domain { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E91AE5C7-2C16-11D4-80E2-00C04FA0ADF8")]
    public interface IFunctionalSurface2 : IFunctionalSurface
    {
        /// <summary>
        /// Managed interface inheritance does not carry base members into the derived vtable. The
        /// base getters are therefore redeclared with new so they take the first slots, ahead of
        /// the added setter.
        /// </summary>
        [DispId(0x60010000), IndexerName("Z")]
        new double this[double X, double Y] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        new IPolygon Domain { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Domain_2 has only a setter and takes the slot after the redeclared Domain getter.
        /// </summary>
        [DispId(0x60020000)]
        IPolygon Domain_2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("9CDBD931-2ADE-4DED-938E-0E7E73588F4D")]
    public interface IGNetExtension
    {
        /// <summary>
        /// A single VARIANT_BOOL argument is the only input, and no result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowWindow([In] bool Show);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B9C43589-78B8-11D2-AE60-080009EC732A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGenerateStatistics
    {
        /// <summary>
        /// The interface itself enforces no ordering among Reset, AddValue and FinalCompute. Any
        /// such sequence is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset([In] bool SimpleStats);
        /// <summary>
        /// Values are passed one at a time as doubles, so feeding many values costs one COM call
        /// each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddValue([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FinalCompute();
    }

    [ComImport, Guid("4B043FA0-7906-11D2-A084-0000F8775BF9"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGenericWindow : IDataWindow
    {
        /// <summary>
        /// The four edges come back through separate out ints rather than a struct. PutPosition
        /// takes them in the same Left, Top, Right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("9B6B1AD3-E0E7-11D3-8118-00C04F686238")]
    public interface IGeoDBDataTransfer
    {
        /// <summary>
        /// The bool retval is the method's result, and the mapping enumerator arrives separately
        /// through the out parameter. A failing HRESULT raises an exception instead of returning
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GenerateNameMapping([In, MarshalAs(UnmanagedType.Interface)] IEnumName from, [In, MarshalAs(UnmanagedType.Interface)] IName toName, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumNameMapping to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from, [In, MarshalAs(UnmanagedType.Interface)] IName toName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NumberObjectsToTransfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("69EBDA67-D1FC-4F5A-829F-3E73098CD6D7")]
    public interface IGeoDBDataTransfer2 : IGeoDBDataTransfer
    {
        /// <summary>
        /// All three base members are redeclared with new, in the base order, so Delete lands in
        /// the fourth slot of the derived vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool GenerateNameMapping([In, MarshalAs(UnmanagedType.Interface)] IEnumName from, [In, MarshalAs(UnmanagedType.Interface)] IName toName, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumNameMapping to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Transfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from, [In, MarshalAs(UnmanagedType.Interface)] IName toName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int NumberObjectsToTransfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from, [In, MarshalAs(UnmanagedType.Interface)] IName toName);
    }

    /// <summary>
    /// FHidden only affects visibility in type-library browsers. Every member here is parameterless
    /// and void, so each call exchanges no data besides the HRESULT.
    /// </summary>
    [ComImport, Guid("C2697CBC-3D8A-4888-AE34-5C35180181A6"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoDBProtectNames
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumNameMapping();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventNotificationOnValidate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Topology();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XYRank();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZRank();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EdgeCount();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("18BDBEC1-C45C-11D3-9F5E-00C04F8ED1D7"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGeoDataDescriptor
    {
        /// <summary>
        /// FieldName is marshaled as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFromSelectionSet([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C5B058A3-C789-11D2-AAEA-00C04FA37585"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoDatabaseErrorRecords
    {
        /// <summary>
        /// ErrorCount and the indexer are read-only, so this interface offers no way to add or
        /// clear records.
        /// </summary>
        [DispId(0x60010000)]
        int ErrorCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer's metadata name is ErrorDescription, and each entry is read back as a BSTR
        /// string. Index is not range-checked against ErrorCount on the managed side.
        /// </summary>
        [IndexerName("ErrorDescription"), DispId(0x60010001)]
        string this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6B267C02-28CC-11D3-9F67-00C04F6BDF0C"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGeoDatasetSchemaEdit
    {
        /// <summary>
        /// The spatial reference is passed as an interface pointer and the method returns nothing,
        /// so the only visible failure is an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AlterSpatialReference([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
    }
}
