/*
 * Declares a COM interface over an address object and a feature. NeedsUpdate returns a bool for a
 * given address and shape, while GeocodeAddress returns nothing, so its outcome is visible only on
 * the passed IFeature or as an exception from a failing HRESULT.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("0C79CAA6-CDEF-11D3-9F6E-00C04F8ED1C4"), TypeLibType((short) 0x100), ComImport, InterfaceType((short) 1)]
    public interface IGeocodedFeatureClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NeedsUpdate([In, MarshalAs(UnmanagedType.Interface)] IObject address, [In, MarshalAs(UnmanagedType.Interface)] IFeature Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeocodeAddress([In, MarshalAs(UnmanagedType.Interface)] IObject address, [In, MarshalAs(UnmanagedType.Interface)] IFeature result);
    }
}
