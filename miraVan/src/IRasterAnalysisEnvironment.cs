/*
 * Holds raster analysis settings. Cell size and extent are each set with an
 * esriRasterEnvSettingEnum plus optional VARIANT providers, and read back as that enum with a
 * double or an IEnvelope. Three parameterless calls act on the environment as a whole, and the
 * declared order fixes every slot independently of IGeoAnalysisEnvironment.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("3297E9C5-93A1-11D2-9F33-00C04F8ED1D7"), TypeLibType((short) 0x100), ComImport]
    public interface IRasterAnalysisEnvironment : IGeoAnalysisEnvironment
    {
        /// <summary>
        /// The provider travels as a VARIANT by reference; Optional only marks it optional in
        /// metadata, so C# callers still pass a ref object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellSize([In] esriRasterEnvSettingEnum envType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object cellSizeProvider);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCellSize(out esriRasterEnvSettingEnum envType, out double Cellsize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExtent([In] esriRasterEnvSettingEnum envType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object extentProvider, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object snapRasterData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtent(out esriRasterEnvSettingEnum envType, [MarshalAs(UnmanagedType.Interface)] out IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsNewDefaultEnvironment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreToPreviousDefaultEnvironment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
