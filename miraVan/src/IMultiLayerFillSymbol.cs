/*
 * Declares three dual COM interfaces with the same layer-management shape, one each for fill, line
 * and marker symbols. Each extends its single-symbol interface and types its layer parameters to
 * that interface, so the compiler rejects a line layer where a fill layer is expected. Layers are
 * handled both by object and by int index.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7914E5EC-C892-11D0-8BB6-080009EE4E41")]
	public interface IMultiLayerFillSymbol : IFillSymbol
	{
		void AddLayer([MarshalAs(UnmanagedType.Interface)] [In] IFillSymbol fillLayer);

		void DeleteLayer([MarshalAs(UnmanagedType.Interface)] [In] IFillSymbol fillLayer);

		void MoveLayer([MarshalAs(UnmanagedType.Interface)] [In] IFillSymbol fillLayer, [In] int toIndex);

		void ClearLayers();

		/// <summary>
		/// DrawLayer picks the layer by index rather than by object and draws it with the given
		/// geometry.
		/// </summary>
		void DrawLayer([In] int Index, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
	}

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7914E5DE-C892-11D0-8BB6-080009EE4E41")]
    public interface IMultiLayerLineSymbol : ILineSymbol
    {
        /// <summary>
        /// Same members in the same order as the fill version; vtable slots follow declaration
        /// order, so reordering members here changes which native method each call reaches.
        /// </summary>
        void AddLayer([MarshalAs(UnmanagedType.Interface)] [In] ILineSymbol lineLayer);

        void DeleteLayer([MarshalAs(UnmanagedType.Interface)] [In] ILineSymbol lineLayer);

        void MoveLayer([MarshalAs(UnmanagedType.Interface)] [In] ILineSymbol lineLayer, [In] int toIndex);

        void ClearLayers();

        void DrawLayer([In] int Index, [MarshalAs(UnmanagedType.Interface)] [In] IGeometry Geometry);
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7914E5E4-C892-11D0-8BB6-080009EE4E41")]
    public interface IMultiLayerMarkerSymbol : IMarkerSymbol
    {
        void AddLayer([MarshalAs(UnmanagedType.Interface)] [In] IMarkerSymbol markerLayer);

        void DeleteLayer([MarshalAs(UnmanagedType.Interface)] [In] IMarkerSymbol markerLayer);

        void MoveLayer([MarshalAs(UnmanagedType.Interface)] [In] IMarkerSymbol markerLayer, [In] int toIndex);

        void ClearLayers();

        void DrawLayer([In] int Index, [MarshalAs(UnmanagedType.Interface)] [In] IGeometry Geometry);
    }
}
