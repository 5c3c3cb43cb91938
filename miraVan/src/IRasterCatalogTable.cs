/*
 * Gives indexed access to a raster catalog. For an int index it returns a raster name, an
 * IRasterDataset and an OID, each through a SpecialName get_ method rather than a property. Update
 * takes no arguments, and FieldBoundsLocation returns four ints through out parameters.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), TypeLibType((short) 0x100), ComImport, Guid("AC0E9740-0742-11D4-8D75-00C04F5B87B2")]
    public interface IRasterCatalogTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RasterName([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset get_RasterDataset([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldBoundsLocation(out int pLocXmin, out int pLocYmin, out int pLocXmax, out int pLocYMax);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_OID([In] int idx);
    }
}
