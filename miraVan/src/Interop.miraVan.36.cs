#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>Enumerates pairs of old and new table versions.</summary>
    [Guid("F7F1308A-8F93-40EF-932C-F3F359C221EE")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumTableVersionChanges
    {
        /// <summary>
        /// Each call yields two tables at once through out parameters, an old and a new one forming
        /// a pair, each arriving as an interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([MarshalAs(UnmanagedType.Interface)] out miraVan.ITable ppOldTable, [MarshalAs(UnmanagedType.Interface)] out miraVan.ITable ppNewTable);
        /// <summary>
        /// Reset sits in the second slot after Next here, while the topology enumerators put Reset
        /// first; slot order is per interface, so one declaration must not be aligned with another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }

    /// <summary>An enumerator of TopologyEdge objects.</summary>
    [TypeLibType(256)]
    [Guid("9A876DB0-4A30-11d5-9FE9-00C04F6BDD7F")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumTopologyEdge
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        /// <summary>
        /// The native out-retval result becomes the managed return value, marshaled from an
        /// interface pointer, so callers get an ITopologyEdge directly instead of an out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ITopologyEdge Next();

        /// <summary>
        /// Count is read-only and its getter takes the vtable slot after Next; the DispId only
        /// matters to late-bound callers and must stay as is for them.
        /// </summary>
        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>An enumerator of topology error features.</summary>
    [Guid("C18BEC52-C376-469b-899F-4DEA0CE3CB61")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumTopologyErrorFeature
    {
        /// <summary>
        /// Only Next is declared, so from managed code this enumerator has a single slot after
        /// IUnknown's three and offers no Reset or Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ITopologyErrorFeature Next();
    }

    /// <summary>An enumerator of TopologyNode objects.</summary>
    [TypeLibType(256)]
    [InterfaceType(1)]
    [Guid("0fcbd3ed-d810-40d3-92b1-1a7b451f0f4c")]
    [ComImport]
    public interface IEnumTopologyNode
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ITopologyNode Next();

        /// <summary>
        /// The same DispId appears on Count in the edge and parent enumerators, which is fine
        /// because dispatch identifiers are scoped to one interface.
        /// </summary>
        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>An enumerator of topology parents.</summary>
    [TypeLibType(256)]
    [Guid("EFE9D2A4-1FB2-47F9-8AF9-4831FAD2DB2D")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumTopologyParent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        /// <summary>
        /// Next returns an esriTopologyParent value rather than an interface; ComAliasName only
        /// records the type-library alias for that return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.esriTopologyParent")]
        miraVan.esriTopologyParent Next();

        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>An enumerator of variants.</summary>
    [TypeLibType(256)]
    [Guid("0F0A3D86-8690-4d41-9DF7-EFEFE99C4EC5")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumVariantSimple
    {
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT,
        /// which the marshaler converts to a managed value, so a VT_I4 arrives as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Next();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }

    /// <summary>This interface is used to enumerate version information.</summary>
    [TypeLibType(256)]
    [Guid("C0D27014-D933-11D1-AA7D-00C04FA37585")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumVersionInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IVersionInfo Next();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }

    /// <summary>An enumerator of Vertices.</summary>
    [TypeLibType(256)]
    [InterfaceType(1)]
    [Guid("4CF93638-EB81-11d2-9F2D-00C04F6BC8E8")]
    [ComImport]
    public interface IEnumVertex
    {
        /// <summary>
        /// Each step gives three outputs: the point, the index of the part it lies in and its index
        /// within that part; the point is a new interface the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int outPartIndex, out int vertexIndex);

        /// <summary>
        /// Here the point comes in as an argument rather than out, so results can only be written
        /// into that existing object; pass one the caller created, which lets a single point be
        /// reused across calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNext([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int outPartIndex, out int vertexIndex);

        /// <summary>
        /// Mirrors Next with the same three outputs, but walks the opposite way through the
        /// vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Previous([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int outPartIndex, out int vertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPrevious([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int outPartIndex, out int vertexIndex);

        /// <summary>
        /// Reports only a vertex index; unlike Next, it has no part index among its outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NextInPart([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int OutVertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNextInPart([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int OutVertexIndex);

        /// <summary>
        /// Takes a count of vertices to move past without returning any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip(int numVertices);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IEnumVertex Clone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetToEnd();

        /// <summary>
        /// Takes the same part and vertex index pair that Next reports, so a position read from
        /// Next can be fed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAt(int iPart, int iVertex);

        /// <summary>
        /// The bool return, like the asRatio flags on IEnvelope, crosses as VARIANT_BOOL, the
        /// default for COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLastInPart();

        /// <summary>
        /// These setters use the COM put_ form as ordinary methods, so C# calls them directly, not
        /// through property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_X(double X);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Y(double Y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Z(double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_M(double M);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_ID(int pointID);

        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, keeping the member out of scripting-visible
        /// listings; early-bound managed calls are unaffected.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Attribute(miraVan.esriGeometryAttributes attributeType, double Value);
    }

    /// <summary>An enumerator of Vertices.</summary>
    [TypeLibType(256)]
    [Guid("82A0B2F0-59BD-437E-9EAD-CDE15775F260")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumVertex2 : IEnumVertex
    {
        /// <summary>
        /// The new modifier redeclares every IEnumVertex member in its original order. An
        /// IUnknown-based derived interface gets its vtable only from its own declarations, so
        /// dropping or reordering any of these would shift WKSNext onto the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Next([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int outPartIndex, out int vertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryNext([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int outPartIndex, out int vertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Previous([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int outPartIndex, out int vertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryPrevious([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int outPartIndex, out int vertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void NextInPart([MarshalAs(UnmanagedType.Interface)] out miraVan.IPoint outVertex, out int OutVertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryNextInPart([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint Vertex, out int OutVertexIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Skip(int numVertices);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Reset();

        /// <summary>
        /// Clone still returns the base interface type, so reaching WKSNext on the copy needs a
        /// cast to IEnumVertex2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new miraVan.IEnumVertex Clone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResetToEnd();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetAt(int iPart, int iVertex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsLastInPart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_X(double X);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_Y(double Y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_Z(double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_M(double M);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_ID(int pointID);

        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void put_Attribute(miraVan.esriGeometryAttributes attributeType, double Value);

        /// <summary>
        /// Gives the vertex as a WKSPoint struct copied out by value, with part and vertex indices
        /// as in Next, so no point object is involved per vertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WKSNext([ComAliasName("miraVan.WKSPoint")] out WKSPoint outVertex, out int outPartIndex, out int vertexIndex);
    }

    /// <summary>An enumerator of Workspace objects.</summary>
    [TypeLibType(256)]
    [Guid("8D39A5FF-BDC8-11d0-87F8-080009EC732A")]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnumWorkspace
    {
        /// <summary>
        /// numRequested goes in, and pNumFetched reports how many workspaces came back; the managed
        /// signature receives a single IWorkspace in workspaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next([In] int numRequested, [MarshalAs(UnmanagedType.Interface)] out miraVan.IWorkspace workspaces, out int pNumFetched);

        /// <summary>
        /// The [In] marks on numRequested and numToSkip only state the default direction for a
        /// by-value int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In] int numToSkip);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        /// <summary>
        /// Unlike the vertex enumerator, Clone delivers the copy through an out parameter, so the
        /// call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out miraVan.IEnumWorkspace ppEnum);
    }

    /// <summary>An envelope is a simple bounding box for a geometry.</summary>
    [Guid("1B077914-38C5-11d0-92D2-00805F7C28B0")]
    [ComConversionLoss]
    [InterfaceType(1)]
    [ComImport]
    public interface IEnvelope : miraVan.IGeometry
    {
        /// <summary>
        /// These new declarations fill the inherited IGeometry slots ahead of the envelope's own
        /// methods, so their presence and order must match that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope outEnvelope);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Project([MarshalAs(UnmanagedType.Interface)] miraVan.ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Union and Intersect return nothing and take the other envelope as input, so any result
        /// can only land in the envelope being called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Union([MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Intersect([MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope inEnvelope);

        /// <summary>
        /// X and Y shift together in one call, while Z and M each have their own offset and expand
        /// methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Offset(double X, double Y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OffsetZ(double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OffsetM(double M);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Expand(double dx, double dy, bool asRatio);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpandZ(double dz, bool asRatio);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpandM(double dm, bool asRatio);

        /// <summary>
        /// The points arrive by reference to a single WKSPoint. To pass several, give the first
        /// element of an array holding at least Count items, since Count is the only length the
        /// native side receives.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineFromWKSPoints(int Count, [In][ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);

        /// <summary>
        /// Declared as a single interface passed by ref together with a Count, matching the WKS
        /// variant's shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineFromPoints(int Count, [In][MarshalAs(UnmanagedType.Interface)] ref miraVan.IPoint Points);

        /// <summary>
        /// Reads all four bounds in one WKSEnvelope struct; PutWKSCoords writes them back the same
        /// way, passed by ref.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryWKSCoords([ComAliasName("miraVan.WKSEnvelope")] out WKSEnvelope e);

        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutWKSCoords([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);

        /// <summary>
        /// Argument order is min x, min y, max x, max y, the same as QueryCoords; swapping the
        /// middle two would transpose the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutCoords(double XMin, double YMin, double XMax, double YMax);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryCoords(out double XMin, out double YMin, out double XMax, out double YMax);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CenterAt([MarshalAs(UnmanagedType.Interface)] miraVan.IPoint p);

        /// <summary>
        /// The getter hands back a raw IntPtr rather than a typed value, so the caller has to
        /// interpret it; the setter below takes the typed value by ref.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.esriPointAttributes")]
        IntPtr get_MinMaxAttributes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        void set_MinMaxAttributes([ComAliasName("miraVan.esriPointAttributes")] ref miraVan.esriPointAttributes MinMaxAttributes);
    }
}
