/*
 * Declares an IUnknown-based COM interface with one method, which rebuilds connectivity and takes
 * an envelope as the incremental rebuild area.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short)0x100), Guid("3FC4DB86-64B4-11D4-A0AD-00C04F6BDD84"), InterfaceType(1)]
    public interface IGeometricNetworkConnectivity
    {
        void RebuildConnectivity([MarshalAs(UnmanagedType.Interface), In] IEnvelope pIncrementalRebuildArea);
    }
}
