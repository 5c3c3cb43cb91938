/*
 * Binds a COM interface with one method, DoModalCreate, that takes a parent handle as a 32-bit int
 * under the OLE_HANDLE alias and returns an IGeographicCoordinateSystem interface pointer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A38CB580-95CE-11D2-AD2A-00C04FA33A15"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeographicCoordinateSystemDialog
    {
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        IGeographicCoordinateSystem DoModalCreate([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
    }
}
