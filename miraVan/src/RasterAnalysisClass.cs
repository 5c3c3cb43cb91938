/*
 * Gives managed code a creatable wrapper for the COM class named by the GUID below. Every member
 * is an extern InternalCall stub, so the runtime passes each call to the matching COM interface
 * method and no logic runs in C#. The members form groups: Set/Get pairs for cell size and extent,
 * calls that switch the default environment, IPersistStream saving and loading, IClone copying and
 * comparison, and error-info support. No member uses PreserveSig, so a failing HRESULT from the
 * COM side is raised as an exception in the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace miraVan
{
    /// <summary>
    /// FCanCreate together with ComImport lets `new RasterAnalysisClass()` create the COM object
    /// from this GUID; ClassInterfaceType.None adds no class interface of its own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3549C4F9-F9C2-11D3-9F64-00C04F8ED1D7"), ClassInterface(ClassInterfaceType.None)]
    public class RasterAnalysisClass : RasterAnalysis, IRasterAnalysisEnvironment, IPersistStream, IClone, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellSize([In] esriRasterEnvSettingEnum envType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object cellSizeProvider);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCellSize(out esriRasterEnvSettingEnum envType, out double Cellsize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExtent([In] esriRasterEnvSettingEnum envType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object extentProvider, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object snapRasterData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExtent(out esriRasterEnvSettingEnum envType, [MarshalAs(UnmanagedType.Interface)] out IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsNewDefaultEnvironment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToPreviousDefaultEnvironment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int in COM BOOL style; under IPersistStream a non-zero value asks the
        /// object to clear its dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// The bool result is converted back from COM's boolean form by the default marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
