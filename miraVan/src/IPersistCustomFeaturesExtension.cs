/*
 * Declares a COM contract that writes and reads state through a caller-supplied stream. One pair
 * of calls handles class-level data and the other handles each feature's data.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("600811E1-2C1D-11D4-8303-0080C7E20671"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistCustomFeaturesExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveClass([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// pCanLoad is passed by reference, so the callee can change the caller's flag to report
        /// whether the load went ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadClass([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, ref bool pCanLoad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFeature([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In, MarshalAs(UnmanagedType.Interface)] IFeature pFeature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFeature([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In, MarshalAs(UnmanagedType.Interface)] IFeature pFeature);
    }
}
