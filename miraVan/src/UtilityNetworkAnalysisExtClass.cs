/*
 * Exposes a native COM coclass to managed code as a class in which every member is an extern call,
 * so no logic runs in C#. Creating an instance asks the runtime to activate the COM object
 * identified by the class GUID. Each later call goes through the runtime to the native
 * implementation, and the MarshalAs attributes decide how each argument crosses the boundary. The
 * class has no fields, so any state kept between calls, such as registered layers, flags or filter
 * ranges, lives in the native object.
 */
namespace miraVan
{
    /// <summary>
    /// With ComImport and this Guid, `new` activates the native coclass instead of building a
    /// managed object. FCanCreate marks the coclass as creatable, and ClassInterfaceType.None stops
    /// the runtime from generating a class interface, so the object is reached through the listed
    /// interfaces. No method uses PreserveSig, so a failing HRESULT from the native side is raised
    /// as an exception rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("98528F9B-B971-11D2-BABD-00C04FA33C20")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class UtilityNetworkAnalysisExtClass : UtilityNetworkAnalysisExt, IExtension, INetworkAnalysisExt, IUtilityNetworkAnalysisExt, INetworkAnalysisExtFlags, INetworkAnalysisExtBarriers, INetworkAnalysisExtWeights, INetworkAnalysisExtWeightFilter, INetworkAnalysisExtResults, INetworkAnalysisExtResultColor, ITraceTasks, ISupportErrorInfo, IUtilityNetworkAnalysisExtFlow, IFlowLayerState
    {
        /// <summary>
        /// The initializationData argument is passed by reference but marked In only, so it is
        /// marshaled as a VARIANT toward the native side and is not copied back into the managed
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initializationData);
        /// <summary>
        /// Shutdown takes no arguments. As with the other void members, managed code sees only
        /// success or an exception built from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        /// <summary>
        /// The network argument is marshaled as a COM interface pointer, and a null reference
        /// reaches the native side as a null pointer. DeleteNetwork below takes the same interface
        /// type, so the two calls can be given the same reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNetwork([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometricNetwork GeometricNetwork);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNetwork([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometricNetwork GeometricNetwork);
        /// <summary>
        /// AddLayer and DropLayer accept the wider ILayer type, while the indexed getter and the
        /// per-layer state members work with IFeatureLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DropLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer Layer);
        /// <summary>
        /// This is the getter form of an indexed COM property. Index selects the entry, and the
        /// returned interface pointer arrives wrapped in a runtime callable wrapper. The valid
        /// range of Index is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureLayer get_FeatureLayer(int Index);
        /// <summary>
        /// Edge members take IEdgeFlagDisplay and junction members take IJunctionFlagDisplay, so
        /// the compiler rejects passing an edge item where a junction item is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEdgeFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEdgeFlagDisplay EdgeFlag);
        /// <summary>
        /// This follows the same indexed-getter pattern as get_FeatureLayer. Index is marked In
        /// only, and the result is a junction display interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IJunctionFlagDisplay get_JunctionFlag([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddJunctionFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IJunctionFlagDisplay JunctionFlag);
        /// <summary>
        /// ClearFlags takes no element type, whereas ClearRanges below is called separately for
        /// each esriElementType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFlags();
        /// <summary>
        /// Barriers reuse the flag display types: junction barriers are IJunctionFlagDisplay and
        /// edge barriers are IEdgeFlagDisplay. A display object of either kind can therefore be
        /// passed to the flag members or the barrier members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddJunctionBarrier([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IJunctionFlagDisplay Barrier);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEdgeFlagDisplay get_EdgeBarrier([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEdgeBarrier([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEdgeFlagDisplay Barrier);
        /// <summary>
        /// SetDisabledLayer stores a bool per feature layer, and GetDisabledLayer reads it back for
        /// the same layer. SetFlowLayerState and GetFlowLayerState at the end of the class use the
        /// same pairing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisabledLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureLayer DisabledLayer, [System.Runtime.InteropServices.In] bool isDisabled);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDisabledLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureLayer pFeatureLayer);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearBarriers();
        /// <summary>
        /// The caller passes nothing in. The native object returns two separate barrier objects
        /// through out parameters, one for junctions and one for edges, and each arrives as its own
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateElementBarriers([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out INetElementBarriers junctionBarriers, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out INetElementBarriers edgeBarriers);
        /// <summary>
        /// This returns a single barrier object through an out parameter, unlike
        /// CreateElementBarriers, which returns a junction and an edge object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelectionBarriers([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISelectionSetBarriers selectionBarriers);
        /// <summary>
        /// The filter type is read per esriElementType, and two values come back through out
        /// parameters. ComAliasName only records the type-library alias of the enum and does not
        /// change how it is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFilterType([System.Runtime.InteropServices.In] esriElementType ElementType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.ComAliasName("miraVan.esriWeightFilterType")] out esriWeightFilterType weightFilterType, [System.Runtime.InteropServices.Out] out bool applyNotOperator);
        /// <summary>
        /// fromValue and toValue come back as VARIANTs converted to boxed managed objects, so the
        /// caller must cast them to the expected numeric type. Index selects one range among those
        /// stored for the given element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFilterRange([System.Runtime.InteropServices.In] esriElementType ElementType, [System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fromValue, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object toValue);
        /// <summary>
        /// This is the setter counterpart of GetFilterType and takes the same element type, enum
        /// and bool, passed in rather than out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFilterType([System.Runtime.InteropServices.In] esriElementType ElementType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.esriWeightFilterType")] esriWeightFilterType weightFilterType, [System.Runtime.InteropServices.In] bool applyNotOperator);
        /// <summary>
        /// Each bound is marshaled as a VARIANT according to the boxed value's type. For example, a
        /// boxed int becomes VT_I4, a boxed double VT_R8 and a string VT_BSTR, so the caller
        /// chooses the VARIANT type by the managed type it passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFilterRange([System.Runtime.InteropServices.In] esriElementType ElementType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object fromValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object toValue);
        /// <summary>
        /// Ranges are cleared for one element type at a time, so clearing both junction and edge
        /// ranges takes two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearRanges([System.Runtime.InteropServices.In] esriElementType ElementType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearResults();
        /// <summary>
        /// SetResults takes a junction enumerator and an edge enumerator, both passed as interface
        /// pointers. CreateSelection below takes the same pair of arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetResults([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNetEID junctionEIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNetEID edgeEIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNetEID junctionEIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNetEID edgeEIDs);
        /// <summary>
        /// The interface identifier is passed by reference, so the native side receives a pointer
        /// to the caller's Guid. Being marked In, it is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        /// <summary>
        /// The flow state is stored per feature layer as a bool and is read back for the same layer
        /// by GetFlowLayerState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFlowLayerState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureLayer pFeatureLayer, [System.Runtime.InteropServices.In] bool ShowFlow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFlowLayerState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureLayer pFeatureLayer);
    }
}
