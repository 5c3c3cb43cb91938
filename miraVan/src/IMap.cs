/*
 * Declares the managed view of a map COM interface that manages layers and map surrounds,
 * selection, page size, extent and event or drawing delays. Each member is an InternalCall bound
 * by vtable position, so declaration order must match the native interface. Indexed properties
 * appear as get_ methods because C# cannot declare them directly, and Name's getter and setter
 * take the last two slots.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown-based binding means only declaration order selects the native method.
    /// </summary>
    [ComImport, InterfaceType((short) 1), TypeLibType((short) 0x100), Guid("E6BDAA75-4D35-11D0-98BE-00805F7CED21")]
    public interface IMap
    {
        /// <summary>
        /// Both parameters carry the Optional attribute in metadata. recursive is a bool passed by
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumLayer get_Layers([Optional, MarshalAs(UnmanagedType.Interface), In] UID UID, [Optional, In] bool recursive);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMapSurround get_MapSurround([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLayer([MarshalAs(UnmanagedType.Interface), In] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLayers([MarshalAs(UnmanagedType.Interface), In] IEnumLayer Layers, [In] bool autoArrange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLayer([MarshalAs(UnmanagedType.Interface), In] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveLayer([MarshalAs(UnmanagedType.Interface), In] ILayer Layer, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearLayers();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMapSurround CreateMapSurround([MarshalAs(UnmanagedType.Interface), In] UID CLSID, [MarshalAs(UnmanagedType.Interface), In] IMapSurround optionalStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMapSurround([MarshalAs(UnmanagedType.Interface), In] IMapSurround MapSurround);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMapSurround([MarshalAs(UnmanagedType.Interface), In] IMapSurround MapSurround);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearMapSurrounds();
        /// <summary>
        /// The distance between the two points is computed natively and returned as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ComputeDistance([MarshalAs(UnmanagedType.Interface), In] IPoint p1, [MarshalAs(UnmanagedType.Interface), In] IPoint p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectFeature([MarshalAs(UnmanagedType.Interface), In] ILayer Layer, [MarshalAs(UnmanagedType.Interface), In] IFeature Feature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectByShape([MarshalAs(UnmanagedType.Interface), In] IGeometry Shape, [MarshalAs(UnmanagedType.Interface), In] ISelectionEnvironment env, [In] bool justOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPageSize([In] double widthInches, [In] double heightInches);
        /// <summary>
        /// Both page dimensions come back through out parameters filled by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageSize(out double widthInches, out double heightInches);
        /// <summary>
        /// pExtent has no In attribute but is still passed as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBarrierCollection get_Barriers([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcFullExtent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelayDrawing([In] bool delay);
        /// <summary>
        /// The name of the map.
        /// </summary>
        string Name
        {
            // The native string arrives as a BSTR and is converted to a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter's string is converted to a BSTR and passed in only.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
