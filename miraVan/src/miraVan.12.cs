#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Editing interface layered on INetTopology. An IUnknown-based interface gets no inherited
    /// slots from its C# base, so the order of the members below is the slot order the native
    /// object is called with. Moving, inserting or removing one shifts every later call onto a
    /// different native method.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2395087D-02D5-11D1-9CD5-00805F74D243")]
    public interface INetTopologyEdit : INetTopology
    {
        /// <summary>
        /// Returns both end junctions of one edge through two out parameters; nothing is cached on
        /// the managed side, so each call goes to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFromToJunctionEIDs([In] int EdgeEID, out int FromJunctionEID, out int ToJunctionEID);
        /// <summary>
        /// Count of edges meeting at a junction, read before walking them one by one with
        /// GetAdjacentEdge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAdjacentEdgeCount([In] int atJunctionEID);
        /// <summary>
        /// ReverseOrientation is an out bool, which COM interop marshals by default as a two-byte
        /// VARIANT_BOOL rather than a one-byte C bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAdjacentEdge([In] int atJunctionEID, [In] int Index, out int AdjacentEdge,
                                                 out bool ReverseOrientation);
        /// <summary>
        /// Batch counterpart of GetAdjacentEdge; adjacentEdgesCount is supplied by the caller and
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAdjacentEdges([In] int atJunctionEID, [In] int adjacentEdgesCount, out int adjacentEdges,
                                                  out bool ReverseOrientation);
        /// <summary>
        /// The int result is the native return value that the runtime surfaces in place of the
        /// HRESULT; a failing HRESULT throws instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddJunction([In] [MarshalAs(UnmanagedType.Interface)] INetElementDescription junctionDescription);
        /// <summary>
        /// FromJunctionEID and ToJunctionEID are plain ints, so values obtained from the other
        /// calls can be passed straight in; no check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddEdgeByEndEIDs([In] [MarshalAs(UnmanagedType.Interface)] INetElementDescription edgeDescription,
                                                 [In] int FromJunctionEID, [In] int ToJunctionEID);
        /// <summary>
        /// Identifies the element by the user class, user and sub IDs plus its element type, rather
        /// than by EID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteByID([In] int UserClassID, [In] int UserID, [In] int UserSubID,
                                        [In] esriElementType ElementType);
        /// <summary>
        /// Single-element delete keyed by EID and element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteByEID([In] int EID, [In] esriElementType ElementType);
        /// <summary>
        /// The ref int gives the native side the address of the referenced int, and ElementCount
        /// says how many values to read from there. Referencing the first element of an int array
        /// at least that long supplies the IDs in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteByEIDs([In] esriElementType ElementType, [In] int ElementCount, [In] ref int elementEIDs);
    }

    /// <summary>
    /// Despite the Edit suffix, the members declared here are getters only, in the slot order
    /// shown.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("13D15D40-1119-11D2-B284-0000F878229E")]
    public interface INetWeightAssociationEdit : INetWeightAssociation
    {
        /// <summary>
        /// BSTR return: the marshaler converts it to a managed string and frees the native BSTR.
        /// </summary>
        [DispId(1610678272)]
        string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId values are recorded for dispatch-based callers; calls through this IUnknown
        /// layout use the slot position instead.
        /// </summary>
        [DispId(1610678273)]
        string FieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678274)]
        int WeightID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Read-only description of a weight, layered on INetWeight; the getter order below fixes the
    /// slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3EBBE030-557D-11D1-B254-0000F878229E")]
    public interface INetWeightEdit : INetWeight
    {
        [DispId(1610678272)]
        string WeightName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// esriWeightType is an enum, marshaled as its underlying integer value.
        /// </summary>
        [DispId(1610678273)]
        esriWeightType WeightType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BitGateSize comes back as a plain int with no range check on the managed side.
        /// </summary>
        [DispId(1610678274)]
        int BitGateSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678275)]
        int WeightID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// INetwork has no base interface here, so its first declared member takes the first slot after
    /// IUnknown's three.
    /// </summary>
    [ComImport()]
    [Guid("19F99C80-A089-11D0-9CC9-00805F74D243")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetwork
    {

        /// <summary>
        /// The four INetWeight arguments are marshaled as interface pointers; passing null for one
        /// of them sends a null pointer to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IForwardStar CreateForwardStar([In] bool honorState,
                                                       [In] [MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight,
                                                       [In] [MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight,
                                                       [In] [MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight,
                                                       [In] [MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);


        /// <summary>
        /// The returned enumerator is a COM object held through a runtime callable wrapper, so its
        /// native lifetime follows that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);
    }

    /// <summary>
    /// Provides common properties/methods for a network based Network Analysis extension
    /// </summary>
    [ComImport()]
    [Guid("F5D2A40D-C2E5-11D2-BABF-00C04FA33C20")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExt
    {
        /// <summary>
        /// AddNetwork and DeleteNetwork omit [In]. Interop treats a by-value interface parameter as
        /// in-only anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNetwork([MarshalAs(UnmanagedType.Interface)] IGeometricNetwork GeometricNetwork);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNetwork([MarshalAs(UnmanagedType.Interface)] IGeometricNetwork GeometricNetwork);

        /// <summary>
        /// AddLayer and DropLayer share the ILayer parameter type and hand the layer to the native
        /// extension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLayer([In][MarshalAs(UnmanagedType.Interface)] ILayer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropLayer([In][MarshalAs(UnmanagedType.Interface)] ILayer Layer);

        /// <summary>
        /// get_FeatureLayer is a parameterized property written as a method; Index is passed
        /// unchanged, and the native side decides its valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer get_FeatureLayer(int Index);
    }

    /// <summary>
    /// Provides access to barrier related members of implementing Network Analysis extensions
    /// </summary>
    [ComImport()]
    [Guid("40BDBFC2-67D4-11D3-9F63-00C04F68E627")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtBarriers
    {
        /// <summary>
        /// Junction barriers are only added here, while edge barriers are both added and read back
        /// by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddJunctionBarrier([In] [MarshalAs(UnmanagedType.Interface)] IJunctionFlagDisplay Barrier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdgeFlagDisplay get_EdgeBarrier([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeBarrier([In] [MarshalAs(UnmanagedType.Interface)] IEdgeFlagDisplay Barrier);

        /// <summary>
        /// SetDisabledLayer and GetDisabledLayer form a pair keyed by the feature layer; the bool
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisabledLayer([In] [MarshalAs(UnmanagedType.Interface)] IFeatureLayer DisabledLayer, [In] bool isDisabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDisabledLayer([In] [MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFeatureLayer);

        /// <summary>
        /// ClearBarriers takes no argument, so what it clears is decided entirely on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearBarriers();

        /// <summary>
        /// Both out interface parameters are filled in one call; each arrives as a wrapper, or as
        /// null when the native side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateElementBarriers([MarshalAs(UnmanagedType.Interface)] out INetElementBarriers junctionBarriers, [MarshalAs(UnmanagedType.Interface)] out INetElementBarriers edgeBarriers);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelectionBarriers([MarshalAs(UnmanagedType.Interface)] out ISelectionSetBarriers selectionBarriers);
    }

    /// <summary>
    /// Provides access to results and selection related members of implementing network based analysis extensions
    /// </summary>
    [ComImport()]
    [Guid("40BDBFC4-67D4-11D3-9F63-00C04F68E627")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtResults
    {
        /// <summary>
        /// ClearResults, SetResults and CreateSelection all act on the native extension's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearResults();

        /// <summary>
        /// SetResults and CreateSelection take the same pair of enumerators, junctions first and
        /// then edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResults([In] [MarshalAs(UnmanagedType.Interface)] IEnumNetEID junctionEIDs, [In] [MarshalAs(UnmanagedType.Interface)] IEnumNetEID edgeEIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection([In][MarshalAs(UnmanagedType.Interface)] IEnumNetEID junctionEIDs, [In][MarshalAs(UnmanagedType.Interface)] IEnumNetEID edgeEIDs);
    }

    /// <summary>
    /// Provides access to network flag members of implementing Network Analysis extensions
    /// </summary>
    [ComImport()]
    [Guid("40BDBFC3-67D4-11D3-9F63-00C04F68E627")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtFlags
    {
        /// <summary>
        /// Edge flags are only added here, while junction flags are both added and read back by
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeFlag([In] [MarshalAs(UnmanagedType.Interface)] IEdgeFlagDisplay EdgeFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IJunctionFlagDisplay get_JunctionFlag([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddJunctionFlag([In] [MarshalAs(UnmanagedType.Interface)] IJunctionFlagDisplay JunctionFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFlags();
    }

    /// <summary>
    /// Provides access to members handling weights for implementing network based analysis extensions
    /// </summary>
    [ComImport()]
    [Guid("A4B801B6-736B-11D3-9F67-00C04F68E627")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtWeightFilter
    {
        /// <summary>
        /// Reads the filter setting for one element type through two out values; ComAliasName only
        /// records the type-library name and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilterType([In] esriElementType ElementType, [ComAliasName("miraVan.esriWeightFilterType")] out esriWeightFilterType weightFilterType, out bool applyNotOperator);

        /// <summary>
        /// Filter bounds come back as VARIANTs (UnmanagedType.Struct on object), so the managed
        /// values arrive boxed and must be cast to the type the weight holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilterRange([In] esriElementType ElementType, [In] int Index, [MarshalAs(UnmanagedType.Struct)] out object fromValue, [MarshalAs(UnmanagedType.Struct)] out object toValue);

        /// <summary>
        /// Setter matching GetFilterType, taking the same enum and NOT flag for each element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilterType([In] esriElementType ElementType, [In][ComAliasName("miraVan.esriWeightFilterType")] esriWeightFilterType weightFilterType, [In] bool applyNotOperator);

        /// <summary>
        /// Bounds go out as VARIANTs. A boxed int becomes a VT_I4 variant, a double becomes VT_R8,
        /// and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFilterRange([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Struct)] object fromValue, [In][MarshalAs(UnmanagedType.Struct)] object toValue);

        /// <summary>
        /// Clears the ranges of one element type only; the other types keep theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRanges([In] esriElementType ElementType);
    }

    /// <summary>
    /// The members come in the declared order, ending with get_FieldToWeightMapping. An
    /// IUnknown-based interface gets no inherited slots, so this list is the complete slot order
    /// used for every call.
    /// </summary>
    [ComImport()]
    [Guid("EE2896B0-5ED8-11D2-AA8A-00C04FA37B82")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkClass : IFeatureClass
    {
        // Gets the index in Fields for a field given its name
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610678273)]
        IFields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678274)]
        IIndexes Indexes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // Adds a field to the Fields collection
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        /// <summary>
        /// DeleteField and DeleteIndex take the field or index object itself rather than a name or
        /// a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteField([In] [MarshalAs(UnmanagedType.Interface)] IField Field);

        // Adds an index to the Indexes collection
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteIndex([In] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [DispId(1610678279)]
        bool HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678280)]
        string OIDFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CLSID and EXTCLSID return UID objects as interface pointers.
        /// </summary>
        [DispId(1610678281)]
        UID CLSID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678282)]
        UID EXTCLSID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Extension is marshaled as a bare IUnknown, so the managed side gets an object that must
        /// be cast to a specific interface before use.
        /// </summary>
        [DispId(1610678283)]
        object Extension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [DispId(1610678284)]
        IPropertySet ExtensionProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743808)]
        int ObjectClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName gives this C# indexer the metadata name RelationshipClasses. It is reached
        /// as obj[role] in C# and as the RelationshipClasses property from languages without
        /// indexers.
        /// </summary>
        [IndexerName("RelationshipClasses")]
        [DispId(1610743809)]
        IEnumRelationshipClass this[[In] esriRelRole role]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743810)]
        string AliasName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName on the property and on its return only records the type-library alias; the
        /// value still travels as the enum's integer.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        [DispId(1610809344)]
        esriGeometryType ShapeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [DispId(1610809345)]
        esriFeatureType FeatureType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809346)]
        string ShapeFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809347)]
        IField AreaField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809348)]
        IField LengthField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809349)]
        IFeatureDataset FeatureDataset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The returned IFeature is a wrapper around the native object created by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature CreateFeature();

        // Gets the feature with the given object id.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature GetFeature([In] int ID);

        /// <summary>
        /// fids is a VARIANT, so the ID list is passed as a boxed object; an int array becomes a
        /// SAFEARRAY of VT_I4. Recycling is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor GetFeatures([In] [MarshalAs(UnmanagedType.Struct)] object fids, [In] bool Recycling);

        [DispId(1610809353)]
        int FeatureClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureBuffer CreateFeatureBuffer();

        /// <summary>
        /// The filter goes out as an interface pointer, so null sends a null pointer, and its
        /// meaning is left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FeatureCount([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);

        /// <summary>
        /// Search, Update and Insert all return IFeatureCursor; their bool arguments cross as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Search([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Update([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureCursor Insert([In] bool useBuffering);

        /// <summary>
        /// Of the four arguments, the two enums are marshaled as integers and the container
        /// workspace as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet Select([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);

        /// <summary>
        /// Takes a field index and returns an int. Like get_FeatureLayer, it is a parameterized
        /// property getter written in method form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_FieldToWeightMapping([In] int FieldIndex);
    }
}

#pragma warning restore 1591
