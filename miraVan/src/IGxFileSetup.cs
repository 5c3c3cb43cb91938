/*
 * Declares a vtable COM interface with one call that hands over four bitmap handles as 32-bit
 * OLE_HANDLE values: small and large images, each in a normal and a selected form.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B330F48A-DE4D-11D2-9F2F-00C04F6BC69E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxFileSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImages([In, ComAliasName("miraVan.OLE_HANDLE")] int hSmallImageBitmap, [In, ComAliasName("miraVan.OLE_HANDLE")] int hSmallImageSelectedBitmap, [In, ComAliasName("miraVan.OLE_HANDLE")] int hLargeImageBitmap, [In, ComAliasName("miraVan.OLE_HANDLE")] int hLargeImageSelectedBitmap);
    }
}
